/*
 * Wraps a single ID type string, which stays null when unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeIDType
    {
        public string IDType { get; set; }
    }
}
