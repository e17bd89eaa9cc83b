/*
 * Holds one BarCode: a non-nullable AbsEntry, an item number, an optional UoMEntry, the barcode
 * text and free text.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BarCode
	{
		public int AbsEntry { get; set; }
		public string ItemNo { get; set; }
		public int? UoMEntry { get; set; }
		public string Barcode { get; set; }
		public string FreeText { get; set; }
	}
}
