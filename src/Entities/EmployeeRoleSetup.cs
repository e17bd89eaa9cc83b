/*
 * Role type record; TypeID is a non-nullable int, so it reads 0 when absent.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeRoleSetup
    {
        public int TypeID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
