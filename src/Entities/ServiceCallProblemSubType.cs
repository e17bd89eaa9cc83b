/*
 * Lookup row with a non-nullable ID that reads 0 when unset, plus a name, description and active
 * flag.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallProblemSubType
    {
        public int ProblemSubTypeID { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public Enums.BoYesNoEnum? Active { get; set; }
    }
}
