/*
 * Records a counted quantity for one item in one warehouse, and all three values are optional.
 */
using System.Numerics;

namespace DALTATRO.Module.SBO.Entities;
public class StockTaking
{
    #region Properties
    public string? ItemCode { get; set; } 
    public string? WarehouseCode { get; set; } 
    public double? Counted { get; set; }
    #endregion
}
