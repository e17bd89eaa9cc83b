/*
 * Links an employee ID to a BPLID, both nullable ints that stay null when unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeBranchAssignmentItem
    {
        public int? EmployeeID { get; set; }
        public int? BPLID { get; set; }
    }
}
