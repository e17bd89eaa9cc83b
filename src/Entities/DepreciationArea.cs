/*
 * Depreciation area settings: code, description, enum-typed posting, retirement and area-type
 * choices, yes/no flags and tax-correction fields. Each value-type property is nullable, so an
 * absent value stays null.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DepreciationArea
    {
        public string Code { get; set; }

        public string Description { get; set; }

        public PostingOfDepreciationEnum? PostingOfDepreciation { get; set; }

        public RetirementMethodEnum? RetirementMethod { get; set; }

        public AreaTypeEnum? AreaType { get; set; }

        /// <summary>
        /// DerivedArea is a plain string, not a DepreciationArea reference.
        /// </summary>
        public string DerivedArea { get; set; }

        public BoYesNoEnum? MainBookingArea { get; set; }

        public BoYesNoEnum? DirectRevenuePosting { get; set; }

        public BoYesNoEnum? TaxCreditControl { get; set; }

        public int? TaxType { get; set; }

        public string BPForTaxCorrection { get; set; }

        public string ItemForTaxCorrection { get; set; }

        public int? UsageForTaxCorrection { get; set; }
    }
}
