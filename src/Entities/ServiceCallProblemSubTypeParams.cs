/*
 * Optional problem subtype ID and name; either may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallProblemSubTypeParams
    {
        public int? ProblemSubTypeID { get; set; }
        public string? Name { get; set; }
    }
}
