/*
 * Holds Code and Description text, leaving out the IsActive flag of CostElement.
 */
namespace DALTATRO.Module.SBO.Entities
{   
    public class CostElementParams
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
