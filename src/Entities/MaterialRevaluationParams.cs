namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// DocEntry is nullable; null means no entry was given.
/// </summary>
public class MaterialRevaluationParams
{
    /// <summary>
    /// Draft Document Entry
    /// </summary>
    public int? DocEntry { get; set; }
}
