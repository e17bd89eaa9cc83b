/*
 * Deductible tax record holding code, name, inactive flag, VAT category and rate; each value-type
 * field is nullable, so an absent value stays null.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DeductibleTax
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public BoYesNoEnum? Inactive { get; set; }

        public BoVatCategoryEnum? Category { get; set; }

        public double? DeductibleTaxRate { get; set; }
    }
}
