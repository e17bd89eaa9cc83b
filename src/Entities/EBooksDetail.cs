/*
 * Classification codes and values for an e-books entry, with net and withheld values each given in
 * LC, FC and SC.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class EBooksDetail
	{
		/// <summary>
		/// Classification, category and cause fields are plain ints, not enums, so any integer can
		/// be stored and no code is checked here.
		/// </summary>
		public int? IncomeClassificationType { get; set; }
		public int? IncomeClassificationCategory { get; set; }
		public int? ExpensesClassificationType { get; set; }
		public int? ExpensesClassificationCategory { get; set; }
		public double? NetValueLC { get; set; }
		public double? NetValueFC { get; set; }
		public double? NetValueSC { get; set; }
		public int? VatCategory { get; set; }
		public int? WithheldPercentCategory { get; set; }
		public double? WithheldAmountLC { get; set; }
		public double? WithheldAmountFC { get; set; }
		public double? WithheldAmountSC { get; set; }
		public int? VatClassificationType { get; set; }
		public int? VatClassificationCategory { get; set; }
		public int? VATExemptionCause { get; set; }
		public int? RecType { get; set; }
		public int? StampDutyCategory { get; set; }
		public int? OtherTaxesCategory { get; set; }
		public int? FeesCategory { get; set; }
	}
}
