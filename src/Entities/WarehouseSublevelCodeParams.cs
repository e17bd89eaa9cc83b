/*
 * Holds optional entry, sublevel and code values, each null when unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class WarehouseSublevelCodeParams
{
    public int? AbsEntry { get; set; }
    public int? WarehouseSublevel { get; set; }
    public string Code { get; set; }
}
