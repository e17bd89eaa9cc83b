/*
 * Holds one optional service call ID; null means none was given.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallParams
    {
        public int? ServiceCallID { get; set; }
    }
}
