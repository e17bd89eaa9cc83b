/*
 * Selects stock-taking records by item code and warehouse code, each of which is optional.
 */
using System.Numerics;

namespace DALTATRO.Module.SBO.Entities;
public class StockTakingParams
{
    #region Properties
    public string? ItemCode { get; set; }
    public string? WarehouseCode { get; set; }

    #endregion
}
