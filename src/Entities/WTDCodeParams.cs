/*
 * Plain data classes that go with WTDCode: a three-field lookup parameter set, the row types held
 * by WTDCode's lists, a value-range row nested under each effective date, and WTGroups, which
 * carries summed amounts plus a list of DocsInWTGroups. Every scalar here is a string or a
 * nullable type, so null means the value was not supplied.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class WTDCodeParams
    {
        /// <summary>
        /// Nullable, unlike WTDCode.AbsEntry, so an omitted key is null rather than 0.
        /// </summary>
        public int? AbsEntry { get; set; }
        public string WTaxCode { get; set; }
        public string WTaxName { get; set; }
    }

    public class WTDEffectiveDate
    {
        public int? LineNumber { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public double? Rate { get; set; }
        /// <summary>
        /// Holds the value ranges for this one effective date; there is no initializer, so it is
        /// null until set.
        /// </summary>
        public List<WTDValueRange> WTDValueRangeCollection { get; set; }
    }

    public class WTDFreight
    {
        public int? FreightCode { get; set; }
        public string WTaxCode { get; set; }
        /// <summary>
        /// The From and To dates are separate nullables, and this class does nothing to relate one
        /// to the other.
        /// </summary>
        public DateTime? EffectiveDateFrom { get; set; }
        public DateTime? EffectiveDateTo { get; set; }
    }

    public class WTDItem
    {
        public string ItemCode { get; set; }
        public string WTaxCode { get; set; }
        public DateTime? EffectiveDateFrom { get; set; }
        public DateTime? EffectiveDateTo { get; set; }
    }

    public class WTDValueRange
    {
        public int? LineNumber { get; set; }
        public int? SeqNum { get; set; }
        public DateTime? EffectiveFrom { get; set; }
        public double? ValueFrom { get; set; }
        public double? Rate { get; set; }
    }

    public class WTGroups
    {
        public int? WTAbsEntry { get; set; }
        public double? Percent { get; set; }
        public double? SumVATAmount { get; set; }
        public double? SumDocTotal { get; set; }
        public double? SumBaseAmount { get; set; }
        public double? SumAccumAmount { get; set; }
        public double? SumPerceptAmount { get; set; }
        /// <summary>
        /// There is no initializer, so this list is null until a caller assigns it.
        /// </summary>
        public List<DocsInWTGroups> DocsInWTGroupsCollection { get; set; }
    }
}
