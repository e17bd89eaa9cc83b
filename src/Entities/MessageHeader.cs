using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Every field is nullable, Code included. Received and sent moments are stored as date and
/// time-of-day pairs; join each pair as Date.Value.Date + Time.Value.
/// </summary>
public class MessageHeader
{
    /// <summary>
    /// Message Code
    /// </summary>
    public int? Code { get; set; }

    /// <summary>
    /// Received
    /// </summary>
    public BoYesNoEnum? Received { get; set; }

    /// <summary>
    /// Read
    /// </summary>
    public BoYesNoEnum? Read { get; set; }

    /// <summary>
    /// Received Date
    /// </summary>
    public DateTime? ReceivedDate { get; set; }

    /// <summary>
    /// Received Time
    /// </summary>
    public TimeSpan? ReceivedTime { get; set; }

    /// <summary>
    /// Sent Date
    /// </summary>
    public DateTime? SentDate { get; set; }

    /// <summary>
    /// Sent Time
    /// </summary>
    public TimeSpan? SentTime { get; set; }
}
