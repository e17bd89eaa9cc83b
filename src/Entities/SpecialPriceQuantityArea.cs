/*
 * Holds one quantity row of a special price, giving a quantity with its own price or discount,
 * unit entry and currency.
 */
namespace DALTATRO.Module.SBO.Entities;
public class SpecialPriceQuantityArea
{
    #region Properties

    #region Input
    public double? Quantity { get; set; }
    /// <summary>
    /// SPDARowNumber is a plain int, and this class does not link it to any parent row object or
    /// copy values from one.
    /// </summary>
    public int? SPDARowNumber { get; set; }
    public double? SpecialPrice { get; set; }
    public string? ItemNo { get; set; }
    public string? BPCode { get; set; }
    public int? RowNumber { get; set; }
    public string? PriceCurrency { get; set; }
    public double? Discountin { get; set; }
    public int? UoMEntry { get; set; }
    #endregion

    #region Output
    #endregion
#endregion
}
