/*
 * Holds one optional employee ID as a nullable int, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeInfoParams
    {
        public int? EmployeeID { get; set; }
    }
}
