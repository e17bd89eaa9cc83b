/*
 * Data holder for one withholding tax row on a document. It holds the code, the withheld, taxable
 * and applied amounts in plain, Sys and FC variants, a rate, an account and a line number. Type,
 * rounding, criteria, category and base type are plain strings here, while WithholdingTaxCode
 * holds several of them as enums, so values copied across need converting. Base and target
 * document references are nullable ints, and status is a BoStatus value.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class WithholdingTaxData
	{
		public string WTCode { get; set; }
		public double? WTAmountSys { get; set; }
		public double? WTAmountFC { get; set; }
		public double? WTAmount { get; set; }
		public string WithholdingType { get; set; }
		public double? TaxableAmountinSys { get; set; }
		public double? TaxableAmountFC { get; set; }
		public double? TaxableAmount { get; set; }
		public string RoundingType { get; set; }
		public double? Rate { get; set; }
		public string Criteria { get; set; }
		public string Category { get; set; }
		public string BaseType { get; set; }
		public double? AppliedWTAmountSys { get; set; }
		public double? AppliedWTAmountFC { get; set; }
		public double? AppliedWTAmount { get; set; }
		public string GLAccount { get; set; }
		public int? LineNum { get; set; }
		public int? BaseDocEntry { get; set; }
		public int? BaseDocLine { get; set; }
		public int? BaseDocType { get; set; }
		public int? BaseDocumentReference { get; set; }
		public BoStatus? Status { get; set; }
		public int? TargetAbsEntry { get; set; }
		public int? TargetDocumentType { get; set; }
	}
}
