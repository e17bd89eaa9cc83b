/*
 * One detail row for a down payment draw: VAT group and percent, line type, tax adjust flag, and
 * amount, tax and gross values in plain, FC and SC forms.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class DownPaymentToDrawDetails
	{
		/// <summary>
		/// DocInternalID, RowNum and DocEntry repeat fields of DownPaymentToDraw by name, but
		/// nothing in this class ties a detail to its parent.
		/// </summary>
		public int? DocInternalID { get; set; }
		public int? RowNum { get; set; }
		public int? SeqNum { get; set; }
		public int? DocEntry { get; set; }
		public string VatGroupCode { get; set; }
		public double? VatPercent { get; set; }
		public double? AmountToDraw { get; set; }
		public double? AmountToDrawFC { get; set; }
		public double? AmountToDrawSC { get; set; }
		public double? Tax { get; set; }
		public double? TaxFC { get; set; }
		public double? TaxSC { get; set; }
		public BoYesNoEnum? IsGrossLine { get; set; }
		public double? GrossAmountToDraw { get; set; }
		public double? GrossAmountToDrawFC { get; set; }
		public double? GrossAmountToDrawSC { get; set; }
		public LineTypeEnum? LineType { get; set; }
		public BoYesNoEnum? TaxAdjust { get; set; }
	}
}
