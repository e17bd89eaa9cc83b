/*
 * Optional employee ID as a nullable int, with the employee's full name as text.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeFullNamesParams
    {
        public int? EmployeeID { get; set; }
        public string EmployeeFullName { get; set; }
    }
}
