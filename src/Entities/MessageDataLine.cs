namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// All three fields are strings, ObjectKey included, so numeric keys are carried as text.
/// </summary>
public class MessageDataLine
{
    /// <summary>
    /// Cell Value
    /// </summary>
    public string? Value { get; set; }

    /// <summary>
    /// Linked Object
    /// </summary>
    public string? Object { get; set; }

    /// <summary>
    /// Object Key
    /// </summary>
    public string? ObjectKey { get; set; }
}
