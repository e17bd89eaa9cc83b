/*
 * Optional status ID and name; either may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallSolutionStatusParams
    {
        public int? StatusId { get; set; }
        public string? Name { get; set; }
    }
}
