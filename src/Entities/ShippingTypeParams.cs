/*
 * Holds one optional Code; null means none was given.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ShippingTypeParams
    {
        public int? Code { get; set; }
    }
}
