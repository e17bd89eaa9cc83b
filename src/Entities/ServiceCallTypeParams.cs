/*
 * Optional call type ID and name; either may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallTypeParams
    {
        public int? CallTypeID { get; set; }
        public string? Name { get; set; }
    }
}
