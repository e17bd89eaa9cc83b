namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// AbsEntry is a non-nullable int, so an unset entry reads 0; the other fields stay null.
/// </summary>
public class NCMCodeSetup
{
    /// <summary>
    /// Document entry Number
    /// </summary>
    public int AbsEntry { get; set; }

    /// <summary>
    /// NCM code
    /// </summary>
    public string? NCMCode { get; set; }

    /// <summary>
    /// NCM description
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// Group Code
    /// </summary>
    public string? GroupCode { get; set; }
}
