/*
 * Data holder for one dated rate line of a withholding tax code. It holds a general rate,
 * per-component rates, a fixed amount with a unit of measure and currency, and two non-compliance
 * rates. Two nested lists add progressive tax lines and value-range lines, and both stay null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
	public class WithholdingTaxCodes_Line
	{
		public DateTime? Effectivefrom { get; set; }
		public double? Rate { get; set; }
		public double? TDSRate { get; set; }
		public double? SurchargeRate { get; set; }
		public double? CessRate { get; set; }
		public double? HSCRate { get; set; }
		public double? IGSTRate { get; set; }
		public double? CGSTRate { get; set; }
		public double? SGSTRate { get; set; }
		public double? UTGSTRate { get; set; }
		public double? CessGSTRate { get; set; }
		public int? LineNum { get; set; }
		public int? UoMEntry { get; set; }
		public string UoMCode { get; set; }
		public double? FixedAmount { get; set; }
		public string Currency { get; set; }
		public double? ITRNonCompliantRate { get; set; }
		public double? PANNonCompliantRate { get; set; }
		public List<ProgressiveTax_Line> ProgressiveTax_Lines { get; set; }
		public List<WithholdingTaxCodes_ValueRange_Line> WithholdingTaxCodes_ValueRange_Lines { get; set; }
	}
}
