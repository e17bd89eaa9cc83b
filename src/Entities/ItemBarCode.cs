/*
 * Plain record tying a barcode string and free text to numeric AbsEntry and UoMEntry values.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemBarCode
    {
        public int? AbsEntry { get; set; }
        public int? UoMEntry { get; set; }
        public string? Barcode { get; set; }
        public string? FreeText { get; set; }
    }
}
