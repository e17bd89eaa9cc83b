/*
 * Holds one nullable location code, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class WarehouseLocationParams
{
    public int? Code { get; set; }
}
