namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Both fields are nullable, and either may be left null.
/// </summary>
public class MaterialGroupParams
{
    /// <summary>
    /// Object Type
    /// </summary>
    public int? AbsEntry { get; set; }

    /// <summary>
    /// Material Group
    /// </summary>
    public string? MaterialGroupCode { get; set; }
}
