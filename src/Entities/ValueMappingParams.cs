/*
 * Holds one nullable AbsEntry, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ValueMappingParams
{
    public int? AbsEntry { get; set; }
}
