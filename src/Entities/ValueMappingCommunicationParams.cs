/*
 * Holds one nullable AbsEntry, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ValueMappingCommunicationParams
{
    public int? AbsEntry { get; set; }
}
