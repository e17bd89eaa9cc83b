/*
 * Data holder shaped like WithholdingTaxData but without the code, rounding, criteria, status,
 * base reference or target fields. It adds an absolute id string, an exempt rate, and base net,
 * base VAT, accumulated base and accumulated tax amounts. Every amount again comes in plain, Sys
 * and FC variants. BaseDocType is a string here rather than an int, so it cannot be copied from
 * the other tax row types without conversion.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WithholdingTaxDataWTX
	{
		public double? WTAmountSys { get; set; }
		public double? WTAmountFC { get; set; }
		public double? WTAmount { get; set; }
		public string WithholdingType { get; set; }
		public double? TaxableAmountinSys { get; set; }
		public double? TaxableAmountFC { get; set; }
		public double? TaxableAmount { get; set; }
		public double? Rate { get; set; }
		public string Category { get; set; }
		public string BaseType { get; set; }
		public double? AppliedWTAmountSys { get; set; }
		public double? AppliedWTAmountFC { get; set; }
		public double? AppliedWTAmount { get; set; }
		public string GLAccount { get; set; }
		public int? LineNum { get; set; }
		public int? BaseDocEntry { get; set; }
		public int? BaseDocLine { get; set; }
		public string BaseDocType { get; set; }
		public string WTAbsId { get; set; }
		public double? ExemptRate { get; set; }
		public double? BaseNetAmountSys { get; set; }
		public double? BaseNetAmountFC { get; set; }
		public double? BaseNetAmount { get; set; }
		public double? BaseVatmountSys { get; set; }
		public double? BaseVatmountFC { get; set; }
		public double? BaseVatmount { get; set; }
		public double? AccumBaseAmountSys { get; set; }
		public double? AccumBaseAmountFC { get; set; }
		public double? AccumBaseAmount { get; set; }
		public double? AccumWTaxAmountSys { get; set; }
		public double? AccumWTaxAmountFC { get; set; }
		public double? AccumWTaxAmount { get; set; }
	}
}
