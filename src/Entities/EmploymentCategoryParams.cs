/*
 * One optional category code string, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmploymentCategoryParams
    {
        public string Code { get; set; }
    }
}
