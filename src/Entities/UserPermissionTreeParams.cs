/*
 * Holds one permission ID string, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserPermissionTreeParams
{
    public string PermissionID { get; set; }
}
