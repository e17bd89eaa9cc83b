/*
 * Plain data holder for one withholding tax code, with no behavior: a key and names, nullable
 * settings typed by the shared enums, and four child lists of effective dates, partner, item and
 * freight rows.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class WTDCode
    {
        /// <summary>
        /// Non-nullable, so an unset record reads 0 here, while the nullable fields below read null
        /// when no value was supplied.
        /// </summary>
        public int AbsEntry { get; set; }
        public string WTaxCode { get; set; }
        public string WTaxName { get; set; }
        public int? FormulaID { get; set; }
        public BoYesNoEnum? Inactive { get; set; }
        public string OfficialCode { get; set; }
        public WithholdingTaxCodeCategoryEnum? Category { get; set; }
        public WithholdingTaxCodeBaseTypeEnum? BaseType { get; set; }
        public int? Type { get; set; }
        public double? MinAmount { get; set; }
        public double? BaseAmountPrct { get; set; }
        public BoYesNoEnum? SlidingScaleProgressiveTax { get; set; }
        public BoYesNoEnum? CalculateInAutomaticCM { get; set; }
        /// <summary>
        /// None of the four lists has an initializer, so each stays null until assigned; check
        /// before iterating or adding.
        /// </summary>
        public List<WTDEffectiveDate> WTDEffectiveDateCollection { get; set; }
        public List<WTDBP> WTDBPCollection { get; set; }
        public List<WTDItem> WTDItemCollection { get; set; }
        public List<WTDFreight> WTDFreightCollection { get; set; }
    }
}
