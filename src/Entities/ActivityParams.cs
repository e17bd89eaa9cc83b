/*
 * Holds a subset of the Activity entity's fields, all declared nullable, so a caller sets only the
 * values it needs and leaves the rest null. It omits the recurrence, reminder, attachment and
 * collection members that Activity carries. The flags use the same enums as Activity.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ActivityParams
{
    public int? ActivityCode { get; set; }
    public string? CardCode { get; set; }
    public string? Notes { get; set; }
    public DateTime? StartDate { get; set; }
    public BoYesNoEnum? Closed { get; set; }
    public string? DocType { get; set; }
    public string? DocNum { get; set; }
    public string? DocEntry { get; set; }
    public BoMsgPriorities? Priority { get; set; }
    public string? Details { get; set; }
    /// <summary>
    /// Named Activity here, which matches the JSON name that the Activity entity maps onto its
    /// Activity1 property.
    /// </summary>
    public BoActivities? Activity { get; set; }
    public TimeSpan? StartTime { get; set; }
    public TimeSpan? EndTime { get; set; }
    public int? HandledBy { get; set; }
    public string? City { get; set; }
    public string? Street { get; set; }
    public string? Room { get; set; }
    public BoYesNoEnum? InactiveFlag { get; set; }
    public string? State { get; set; }
    public string? Country { get; set; }
    public BoYesNoEnum? TentativeFlag { get; set; } // Indicates whether the activity is tentative from BoYesNoEnum
    public DateTime? EndDueDate { get; set; }
    public int? SalesOpportunityId { get; set; }
    public int? SalesOpportunityLine { get; set; }
}
