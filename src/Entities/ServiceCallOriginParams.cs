/*
 * Optional origin ID and name; either may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallOriginParams
    {
        public int? OriginID { get; set; }
        public string? Name { get; set; }
    }
}
