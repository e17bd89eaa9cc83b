/*
 * Links an employee and a line number to a role ID, all nullable ints.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeRolesInfo
    {
        public int? EmployeeID { get; set; }
        public int? LineNum { get; set; }
        public int? RoleID { get; set; }
    }
}
