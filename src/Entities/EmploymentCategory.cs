/*
 * Employment category code with its description, both strings.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmploymentCategory
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
