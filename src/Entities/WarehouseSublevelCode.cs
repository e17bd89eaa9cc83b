/*
 * Sublevel code with an optional sublevel number, a code, a description and a required AbsEntry.
 */
namespace DALTATRO.Module.SBO.Entities;

public class WarehouseSublevelCode
{
    public int? WarehouseSublevel { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
    public int AbsEntry { get; set; }
}
