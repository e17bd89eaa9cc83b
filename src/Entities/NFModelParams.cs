namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Mirrors NFModel. AbsEntry is a string, so it compares as text, not as a number.
/// </summary>
public class NFModelParams
{
    /// <summary>
    /// Document number
    /// </summary>
    public string? AbsEntry { get; set; }

    /// <summary>
    /// Nota Fiscal Name
    /// </summary>
    public string? NFMName { get; set; }

    /// <summary>
    /// NCM description
    /// </summary>
    public string? NFMDescription { get; set; }

    /// <summary>
    /// Nota Fiscal Code
    /// </summary>
    public string? NFMCode { get; set; }
}
