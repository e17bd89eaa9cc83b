namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Same fields as NCMCodeSetup, but AbsEntry is nullable here.
/// </summary>
public class NCMCodeSetupParams
{
    /// <summary>
    /// Document entry Number
    /// </summary>
    public int? AbsEntry { get; set; }

    /// <summary>
    /// NCM code
    /// </summary>
    public string? NCMCode { get; set; }

    /// <summary>
    /// NCM description
    /// </summary>
    public string? Description { get; set; }
}
