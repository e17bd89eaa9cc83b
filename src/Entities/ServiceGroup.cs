/*
 * Lookup row keyed by a non-nullable AbsEntry, with a code and a description.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceGroup
    {
        public int AbsEntry { get; set; }
        public string? ServiceGroupCode { get; set; }
        public string? Description { get; set; }
    }
}
