/*
 * Holds one warehouse code, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class WarehouseParams
{
    public string WarehouseCode { get; set; }
}
