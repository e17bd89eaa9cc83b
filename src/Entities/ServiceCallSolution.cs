/*
 * One child row linking a line number to a solution ID.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallSolution
    {
        public int? LineNum { get; set; }
        public int? SolutionID { get; set; }
    }
}
