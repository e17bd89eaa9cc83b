namespace DALTATRO.Module.SBO.Entities;  

/// <summary>
/// Mail request. EmailRecipients is nullable, so null and an empty list are distinct; check for
/// null before iterating.
/// </summary>
public class MailParam
{
    /// <summary>
    /// Message Subject
    /// </summary>
    public string? Subject { get; set; }

    /// <summary>
    /// Message Body
    /// </summary>
    public string? Body { get; set; }   

    /// <summary>
    /// Sender User ID
    /// </summary>
    public int? SenderUserId { get; set; }

    /// <summary>
    /// Attachment ID
    /// </summary>
    public int? AttachmentId { get; set; }
   
    /// <summary>
    /// Recipients list
    /// </summary>
    public List<EmailRecipient>? EmailRecipients { get; set; }
}
