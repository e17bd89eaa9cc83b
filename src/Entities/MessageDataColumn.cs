using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Each column owns its MessageDataLines list, which is nullable and distinct from empty.
/// </summary>
public class MessageDataColumn
{
    /// <summary>
    /// Column Name
    /// </summary>
    public string? ColumnName { get; set; }

    /// <summary>
    /// Objects in Link
    /// </summary>
    public BoYesNoEnum? Link { get; set; }  

    public List<MessageDataLine>? MessageDataLines { get; set; }
}
