using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder. AbsEntry is a non-nullable Int32, so it reads 0 when unset, while Code
    /// may be null.
    /// </summary>
    public class CUPCode
    {
        /// <summary>
        /// getting from property : AbsEntry
        /// </summary>
        public Int32 AbsEntry { get; set; }

        /// <summary>
        /// getting from property : Code
        /// </summary>
        public String Code { get; set; }
    }
}
