/*
 * Wraps one optional ID type string, matching the single field of EmployeeIDType.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeIDTypeParams
    {
        public string IDType { get; set; }
    }
}
