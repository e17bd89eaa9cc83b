namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// AlternativeItems is nullable, and null and an empty list are distinct.
/// </summary>
public class OriginalItem
{
    /// <summary>
    /// Original Item
    /// </summary>
    public string? ItemCode { get; set; }

    /// <summary>
    /// Original Item Name
    /// </summary>
    public string? ItemName { get; set; }

    public List<AlternativeItem>? AlternativeItems { get; set; }
}
