namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Lookup input holding only the era Code; null means no code was given.
/// </summary>
public class LocalEraParams
{
    /// <summary>
    /// Local Era Code
    /// </summary>
    public string? Code { get; set; }
}
