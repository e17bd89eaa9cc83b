using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Code is a non-nullable Int32 that reads 0 when unset, and Name and Description may be null.
    /// </summary>
    public class Department
    {
        /// <summary>
        /// getting from property : Code
        /// </summary>
        public Int32 Code { get; set; }

        /// <summary>
        /// getting from property : Name
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// getting from property : Description
        /// </summary>
        public String Description { get; set; }

    }
}
