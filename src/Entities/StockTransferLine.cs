/*
 * Models one line of a stock transfer. It holds the item, quantity and price, the source and
 * target warehouse codes, distribution rules, unit-of-measure data, a base document link and a
 * status. It also carries optional serial, batch, CCD and bin allocation lists. Every property is
 * a plain auto-property with no checks.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class StockTransferLine
{
    /// <summary>
    /// LineNum and DocEntry are nullable here, so a line object can be built before either value is
    /// known.
    /// </summary>
    public int? LineNum { get; set; }
    public int? DocEntry { get; set; }
    public string? ItemCode { get; set; }
    public string? ItemDescription { get; set; }
    public double? Quantity { get; set; }
    public double? Price { get; set; }
    public string? Currency { get; set; }
    public double? Rate { get; set; }
    public double? DiscountPercent { get; set; }
    public string? VendorNum { get; set; }
    public string? SerialNumber { get; set; }
    public string? WarehouseCode { get; set; }
    public string? FromWarehouseCode { get; set; }
    public string? ProjectCode { get; set; }
    /// <summary>
    /// Factor through Factor4 and DistributionRule through DistributionRule5 are numbered slots
    /// held side by side, and nothing ties a factor to the rule with the same number.
    /// </summary>
    public double? Factor { get; set; }
    public double? Factor2 { get; set; }
    public double? Factor3 { get; set; }
    public double? Factor4 { get; set; }
    public string? DistributionRule { get; set; }
    public string? DistributionRule2 { get; set; }
    public string? DistributionRule3 { get; set; }
    public string? DistributionRule4 { get; set; }
    public string? DistributionRule5 { get; set; }
    public BoYesNoEnum? UseBaseUnits { get; set; }
    public string? MeasureUnit { get; set; }
    public double? UnitsOfMeasurment { get; set; }
    /// <summary>
    /// BaseType, BaseLine and BaseEntry are separate nullable values, and setting one does not set
    /// the others.
    /// </summary>
    public InvBaseDocTypeEnum? BaseType { get; set; }
    public int? BaseLine { get; set; }
    public int? BaseEntry { get; set; }
    public double? UnitPrice { get; set; }
    public int? UoMEntry { get; set; }
    public string? UoMCode { get; set; }
    /// <summary>
    /// Quantity and InventoryQuantity, like the two RemainingOpen values, are stored independently,
    /// and no conversion by Factor or unit of measure is done here.
    /// </summary>
    public double? InventoryQuantity { get; set; }
    public double? RemainingOpenQuantity { get; set; }
    public double? RemainingOpenInventoryQuantity { get; set; }
    public BoStatus? LineStatus { get; set; }
    public string? VatGroup { get; set; }
    public double? WeightOfRecycledPlastic { get; set; }
    public string PlasticPackageExemptionReason { get; set; }
    public DateTime? U_Warranty { get; set; }
    public string? U_SpecialPriceRef { get; set; }
    public List<SerialNumber>? SerialNumbers { get; set; }
    public List<BatchNumber>? BatchNumbers { get; set; }
    public List<CCDNumber>? CCDNumbers { get; set; }

    public List<StockTransferLinesBinAllocation>? StockTransferLinesBinAllocations { get; set;}
}
