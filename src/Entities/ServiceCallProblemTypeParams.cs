/*
 * Optional problem type ID and name; either may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallProblemTypeParams
    {
        public int? ProblemTypeID { get; set; }
        public string? Name { get; set; }
    }
}
