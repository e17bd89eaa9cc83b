/*
 * Holds a returned price, its currency and a discount, each nullable.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ItemPriceReturnParams
    {
        public double? Price { get; set; }
        public string? Currency { get; set; }
        public double? Discount { get; set; }
    }
}
