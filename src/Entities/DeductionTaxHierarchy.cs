using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder keyed by AbsEntry, a non-nullable Int32 that reads 0 when unset. ValidFrom
    /// and ValidUntil are separate nullable dates with no enforced order. DeductionPercent and
    /// MaximumTotal also appear on each line, and the header values are not derived from the lines
    /// here.
    /// </summary>
    public class DeductionTaxHierarchy
    {
        /// <summary>
        /// getting from property : AbsEntry
        /// </summary>
        public Int32 AbsEntry { get; set; }

        /// <summary>
        /// getting from property : BPCode
        /// </summary>
        public String BPCode { get; set; }

        /// <summary>
        /// getting from property : HierarchyCode
        /// </summary>
        public String HierarchyCode { get; set; }

        /// <summary>
        /// getting from property : HierarchyName
        /// </summary>
        public String HierarchyName { get; set; }

        /// <summary>
        /// getting from property : ValidFrom
        /// </summary>
        public DateTime? ValidFrom { get; set; }

        /// <summary>
        /// getting from property : ValidUntil
        /// </summary>
        public DateTime? ValidUntil { get; set; }

        /// <summary>
        /// getting from property : DeductionPercent
        /// </summary>
        public double? DeductionPercent { get; set; }

        /// <summary>
        /// getting from property : MaximumTotal
        /// </summary>
        public double? MaximumTotal { get; set; }

        /// <summary>
        /// getting from property : LastUpdated
        /// </summary>
        public DateTime? LastUpdated { get; set; }

        /// <summary>
        /// Has no initializer, so the list is null until assigned.
        /// </summary>
        public List<DeductionTaxHierarchies_Line> DeductionTaxHierarchies_Lines { get; set; }
    }
}
