/*
 * Selects special prices by item code, card code and price list number, and any of these filters
 * may be null.
 */
namespace DALTATRO.Module.SBO.Entities;
public class SpecialPriceParams
{
    public string? ItemCode { get; set; }
    public string? CardCode { get; set; }
    public int? PriceListNum { get; set; }
}
