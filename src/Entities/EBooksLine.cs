/*
 * One numbered line of an EBooks record, reached through EBooks.EBooksLines, with net value, VAT,
 * withholding and classification codes.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class EBooksLine
	{
		public int? LineNumber { get; set; }
		/// <summary>
		/// Amounts are single values here, where EBooksDetail splits them into LC, FC and SC.
		/// </summary>
		public double? NetValue { get; set; }
		public int? VatCategory { get; set; }
		public double? VatAmount { get; set; }
		public double? WithheldAmount { get; set; }
		public int? WithheldPercentCategory { get; set; }
		public int? ExpenseClassificationType { get; set; }
		public int? ExpenseClassificationCategory { get; set; }
		public int? VATClassificationType { get; set; }
		public int? VATClassificationCategory { get; set; }
		public int? VATExemptionCause { get; set; }
		public int? RecordType { get; set; }
		public int? StampDutyCategory { get; set; }
		public int? OtherTaxesCategory { get; set; }
		public int? FeesCategory { get; set; }
	}
}
