/*
 * One value-range row: a starting value, an amount to deduct and a rate, each nullable.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WithholdingTaxCodes_ValueRange_Line
	{
		public double? ValueFrom { get; set; }
		public double? WTaxToBeDeductible { get; set; }
		public double? Rate { get; set; }
	}
}
