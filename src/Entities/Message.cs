using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Code is a non-nullable int, so an unset message reads Code 0. Each entry in MessageDataColumns
/// holds its own lines, so table data is grouped by column rather than by row.
/// </summary>
public class Message
{
    /// <summary>
    /// Message Code
    /// </summary>
    public int Code { get; set; }    

    /// <summary>
    /// Sender User ID
    /// </summary>
    public int? User { get; set; }

    /// <summary>
    /// Message Priority
    /// </summary>
    public BoMsgPriorities? Priority { get; set; }

    /// <summary>
    /// Message Subject
    /// </summary>
    public string? Subject { get; set; } 
    
    /// <summary>
    /// Message Body
    /// </summary>
    public string? Text { get; set; }

    /// <summary>
    /// Attachment ID
    /// </summary>
    public int? Attachment { get; set; }

    public List<MessageDataColumn>? MessageDataColumns { get; set; }  
    
    public List<Recipient>? RecipientCollection { get; set; } 
}
