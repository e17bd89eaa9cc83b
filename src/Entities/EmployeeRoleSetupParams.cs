/*
 * Optional TypeID and name, the nullable counterpart of the key fields in EmployeeRoleSetup.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeRoleSetupParams
    {
        public int? TypeID { get; set; }
        public string Name { get; set; }
    }
}
