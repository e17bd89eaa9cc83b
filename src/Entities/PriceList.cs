/*
 * Describes a price list, plus a params type that carries just its number. Every value field
 * except PriceListNo is nullable, so an unset value stays null rather than becoming zero.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PriceList
    {
        public BoRoundingMethod? RoundingMethod { get; set; }

        public BoPriceListGroupNum? GroupNum { get; set; }

        public Int32? BasePriceList { get; set; }

        public Double? Factor { get; set; }

        /// <summary>
        /// This is non-nullable, so a new PriceList has number 0 until it is set, unlike
        /// PriceListParams.PriceListNo, which starts null.
        /// </summary>
        public Int32 PriceListNo { get; set; }

        public String PriceListName { get; set; }

        public BoYesNoEnum? IsGrossPrice { get; set; }

        public BoYesNoEnum? Active { get; set; }

        public DateTime? ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }

        public String DefaultPrimeCurrency { get; set; }

        public String DefaultAdditionalCurrency1 { get; set; }

        public String DefaultAdditionalCurrency2 { get; set; }

        public BoRoundingRule? RoundingRule { get; set; }

        public Double? FixedAmount { get; set; }
    }

    public class PriceListParams
    {
        public Int32? PriceListNo { get; set; }
    }
}
