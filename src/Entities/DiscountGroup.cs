using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder. ObjectEntry is a string, not a number. DiscountPercentage and
    /// BaseObjectType are nullable, so null marks a value not supplied.
    /// </summary>
    public class DiscountGroup
    {
        /// <summary>
        /// getting from property : ObjectEntry
        /// </summary>
        public String ObjectEntry { get; set; }

        /// <summary>
        /// getting from property : DiscountPercentage
        /// </summary>
        public double? DiscountPercentage { get; set; }

        /// <summary>
        /// getting from property : BPCode
        /// </summary>
        public String BPCode { get; set; }

        /// <summary>
        /// getting from property : BaseObjectType
        /// </summary>
        public DiscountGroupBaseObjectEnum? BaseObjectType { get; set; }
    }
}
