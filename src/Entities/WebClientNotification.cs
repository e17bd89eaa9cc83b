/*
 * Notification with a Guid, optional user ID, activity date and type, plus read and dismissed
 * states stored as strings.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class WebClientNotification
{
    public string Guid { get; set; }
    public int? UserId { get; set; }
    public DateTime? ActivityDate { get; set; }
    public string ReadStatus { get; set; }
    public string IsDismissed { get; set; }
    public int? NotiType { get; set; }
}
