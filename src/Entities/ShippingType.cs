/*
 * Shipping type row: a non-nullable int Code, a name and a website.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ShippingType
    {
        public int Code { get; set; }
        public string? Name { get; set; }
        public string? Website { get; set; }
    }
}
