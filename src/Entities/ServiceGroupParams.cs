/*
 * Optional AbsEntry and group code; either may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceGroupParams
    {
        public int? AbsEntry { get; set; }
        public string? ServiceGroupCode { get; set; }
    }
}
