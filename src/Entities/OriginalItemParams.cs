namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Both fields are nullable, and either may be left unset.
/// </summary>
public class OriginalItemParams
{
    /// <summary>
    /// Original Item
    /// </summary>
    public string? ItemCode { get; set; }

    /// <summary>
    /// Original Item Name
    /// </summary>
    public string? ItemName { get; set; }
}
