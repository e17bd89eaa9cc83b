using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder keyed by GroupKey, a non-nullable Int32 that reads 0 when unset. GroupCode
    /// is an enum and GroupExtendedCode a separate string, and the two are not kept in step here.
    /// </summary>
    public class DeductionTaxGroup
    {
        /// <summary>
        /// getting from property : GroupKey
        /// </summary>
        public Int32 GroupKey { get; set; }

        /// <summary>
        /// getting from property : GroupCode
        /// </summary>
        public BoDeductionTaxGroupCodeEnum? GroupCode { get; set; }

        /// <summary>
        /// getting from property : GroupName
        /// </summary>
        public String GroupName { get; set; }

        /// <summary>
        /// getting from property : MaxRedin
        /// </summary>
        public double? MaxRedin { get; set; }

        /// <summary>
        /// getting from property : GroupExtendedCode
        /// </summary>
        public String GroupExtendedCode { get; set; }
    }
}
