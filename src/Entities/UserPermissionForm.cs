/*
 * Permission form entry: form type, optional display order and permission ID.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserPermissionForm
{
    public string FormType { get; set; }
    public int? DisplayOrder { get; set; }
    public string PermissionID { get; set; }
}
