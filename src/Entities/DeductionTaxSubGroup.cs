using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder. GroupCode and GroupName are both strings that may be null.
    /// </summary>
    public class DeductionTaxSubGroup
    {
        /// <summary>
        /// getting from property : GroupCode
        /// </summary>
        public String GroupCode { get; set; }

        /// <summary>
        /// getting from property : GroupName
        /// </summary>
        public String GroupName { get; set; }
    }
}
