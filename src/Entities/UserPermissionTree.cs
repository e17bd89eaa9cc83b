/*
 * Permission tree node with a permission ID and name, an optional signature, display order, level
 * count and options, an IsItem flag, a ParentID string and a list of form entries.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserPermissionTree
{
    public int? UserSignature { get; set; }
    public int? DisplayOrder { get; set; }
    public string PermissionID { get; set; }
    public BoUPTOptions? Options { get; set; }
    public string Name { get; set; }
    public int? Levels { get; set; }
    public BoYesNoEnum? IsItem { get; set; }
    public string ParentID { get; set; }
    public List<UserPermissionForm> UserPermissionForms { get; set; }
}
