namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// The era is identified by the string Code. StartDate is nullable, so an era may carry no start.
/// </summary>
public class LocalEra
{
    /// <summary>
    /// Local Era Name
    /// </summary>
    public string? EraName { get; set; }

    /// <summary>
    /// Start Date
    /// </summary>
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// Local Era Code
    /// </summary>
    public string? Code { get; set; }
}
