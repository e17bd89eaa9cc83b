/*
 * Pairs an item code with a Picture string; both may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ItemImage
    {
        public string? ItemCode { get; set; }
        public string? Picture { get; set; }
    }
}
