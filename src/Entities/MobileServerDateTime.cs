namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Date and Time are held apart; combine them as Date.Value.Date + Time.Value.
/// </summary>
public class MobileServerDateTime
{
    /// <summary>
    /// Server Date
    /// </summary>
    public DateTime? Date { get; set; }

    /// <summary>
    /// Server Time
    /// </summary>
    public TimeSpan? Time { get; set; }
}
