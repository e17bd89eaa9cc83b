/*
 * Pairs a user code and permission ID with a nullable BoPermission and a separate nullable
 * effective BoPermission.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserPermissionItem
{
    public int? UserCode { get; set; }
    public string PermissionID { get; set; }
    public BoPermission? Permission { get; set; }
    public BoPermission? EffectivePermission { get; set; }
}
