using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the branch object in SAP Business One.
/// </summary>
public class Branch
{
    /// <summary>
    /// Non-nullable: an unset Branch has Code 0, whereas BranchParams uses null for absent.
    /// </summary>
    public Int32 Code { get; set; }
    public String Name { get; set; }
    public String Description { get; set; }
}
