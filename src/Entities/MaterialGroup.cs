namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// AbsEntry is a non-nullable int, so an unset entry reads 0.
/// </summary>
public class MaterialGroup
{
    /// <summary>
    /// Object Type
    /// </summary>
    public int AbsEntry { get; set; }

    /// <summary>
    /// Material Group
    /// </summary>
    public string? MaterialGroupCode { get; set; }

    /// <summary>
    /// Description
    /// </summary>
    public string? Description { get; set; }
}
