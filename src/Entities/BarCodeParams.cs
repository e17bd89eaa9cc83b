/*
 * Carries optional AbsEntry, ItemNo, UoMEntry and Barcode values; any of them may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BarCodeParams
	{
		public int? AbsEntry { get; set; }
		public string ItemNo { get; set; }
		public int? UoMEntry { get; set; }
		public string Barcode { get; set; }
	}
}
