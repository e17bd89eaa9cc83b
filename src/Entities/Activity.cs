using DALTATRO.Module.SBO.Enums;
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// The trailing comments name the OCLG column or enum each member reflects. Apart from
/// ActivityCode, every scalar is nullable, so unset values stay null rather than taking defaults.
/// </summary>
public class Activity
{
    /// <summary>
    /// This is the only non-nullable member. When the key is absent it deserializes as 0, and a
    /// JSON null for it throws with System.Text.Json.
    /// </summary>
    public int ActivityCode { get; set; } // The code of the activity from OCLG.ActivityCode
    public string? CardCode { get; set; } // The code of the business partner or of the lead to which, the activity is assigned from OCLG.CardCode
    public string? Notes { get; set; } // Free text showing notes for the activity from OCLG.Notes
    /// <summary>
    /// ActivityDate and ActivityTime are separate values; nothing here merges the time into the
    /// date.
    /// </summary>
    public DateTime? ActivityDate { get; set; } // The date at which the activity takes place from OCLG.ActivityDate
    public TimeSpan? ActivityTime { get; set; } // The time at which the activity takes place from OCLG.ActivityTime
    public DateTime? StartDate { get; set; } // The date on which the activity starts from OCLG.StartDate
    public BoYesNoEnum? Closed { get; set; } // Indicates whether the activity is closed from boYesNoEnum
    public DateTime? CloseDate { get; set; } // The date on which the activity was closed from OCLG.CloseDate
    public string? Phone { get; set; } // The phone number for the activity from OCLG.Tel
    public string? Fax { get; set; } // The fax number for the activity from OCLG.Fax
    /// <summary>
    /// Subject is a plain int, not an enum, so the type does not check which codes are valid.
    /// </summary>
    public int? Subject { get; set; } // The subject of the activity from OCLG.Subject
    public string? DocType { get; set; } // The document type that the activity applies to from OCLG.DocType
    /// <summary>
    /// DocNum and DocEntry are strings, so comparing or sorting them is textual: "10" orders before
    /// "9".
    /// </summary>
    public string? DocNum { get; set; } // The number of the document that the activity applies to from OCLG.DocNum
    public string? DocEntry { get; set; } // The internal document number of the document that the activity applies to from OCLG.DocEntry
    public BoMsgPriorities? Priority { get; set; } // The priority of the activity from OCLG.Priority
    public string? Details { get; set; } // More detailed description of the activity from OCLG.Details
    /// <summary>
    /// A member cannot share its enclosing type's name, so the C# name carries a suffix and
    /// JsonPropertyName keeps the key "Activity".
    /// </summary>
    [JsonPropertyName("Activity")]
    public BoActivities? Activity1 { get; set; } // The type of the activity from OCLG.Action
    public int? ActivityType { get; set; } // The activity type from OCLG.CntctType
    public int? Location { get; set; } // The location where the activity takes place from OCLG.Location
    /// <summary>
    /// StartTime and EndTime are TimeSpan values without a date, and nothing here ties them to
    /// StartDate or EndDueDate.
    /// </summary>
    public TimeSpan? StartTime { get; set; } // The time at which the activity starts from OCLG.StartTime
    public TimeSpan? EndTime { get; set; } // The time at which the activity ends from OCLG.EndTime
    /// <summary>
    /// Duration is a bare number read in the unit given by DurationType, so the same 2 means
    /// different lengths under different DurationType values.
    /// </summary>
    public double? Duration { get; set; } // The length of the activity from OCLG.Duration
    public BoDurations? DurationType { get; set; } // The unit of measurement used for measuring the duration of the activity from OCLG.DurType from BoDurations
    public int? SalesEmployee { get; set; } // The employee who is responsible for the activity from OCLG.Recontact
    public int? ContactPersonCode { get; set; } // The contact person with whom the activity is carried out from OCLG.CntctCode
    public int? HandledBy { get; set; } // The person or entity that the activity is assigned to from OCLG.AttendUser
    public BoYesNoEnum? Reminder { get; set; } // Indicates whether a reminder is set for the activity from BoYesNoEnum
    /// <summary>
    /// ReminderPeriod follows the same pairing and is read in the unit given by ReminderType.
    /// </summary>
    public double? ReminderPeriod { get; set; } // The period before the start of the activity that the reminder should appear from OCLG.ReminPrd
    public BoDurations? ReminderType { get; set; } // The unit of measurement used for the reminder period from BoDurations
    public string? City { get; set; } // The city where the activity takes place from OCLG.City
    public BoYesNoEnum? PersonalFlag { get; set; } // Indicates whether the activity is viewable only by the person to which it is assigned from BoYesNoEnum
    public string? Street { get; set; } // The street where the activity takes place from OCLG.Address
    public int? ParentObjectId { get; set; } // The document number of the parent object that the activity is linked to from OCLG.ParentObjectId
    public string? ParentObjectType { get; set; } // The object type of the parent object that the activity is linked to from OCLG.ParentObjectType
    public string? Room { get; set; } // The room where the activity takes place from OCLG.Room
    public BoYesNoEnum? InactiveFlag { get; set; } // Indicates whether the activity is inactive from BoYesNoEnum
    public string? State { get; set; } // The state where the activity takes place from OCLG.StateS
    public int? PreviousActivity { get; set; } // The activity code of the activity previous to the activity from OCLG.PrevActivityCode
    public string? Country { get; set; } // The country/region where the activity takes place from OCLG.Country
    public int? Status { get; set; } // The status of the activity from OCLG.Status
    public BoYesNoEnum? TentativeFlag { get; set; } // Indicates whether the activity is tentative from BoYesNoEnum
    public DateTime? EndDueDate { get; set; } // The due date of the activity from OCLG.EndDueDate
    public string? DocTypeEx { get; set; } // The document type of the document on which the activity was created from OCLG.DocTypeEx
    public int? AttachmentEntry { get; set; } // The entry number of the attachments associated with the activity from OCLG.AtcEntry
    /// <summary>
    /// The recurrence members from here through RecurrenceDayOfWeek can all be set at once; this
    /// type does not check that their combination is consistent.
    /// </summary>
    public RecurrencePatternEnum? RecurrencePattern { get; set; } // The serie's recurrence pattern from OCLG.RecurrencePattern from RecurrencePatternEnum
    public EndTypeEnum? EndType { get; set; } // The activity's recurring mechanism from OCLG.EndType
    public DateTime? SeriesStartDate { get; set; } // The start date of the first instance in a series from OCLG.SeriesStartDate
    public DateTime? SeriesEndDate { get; set; } // The end date of the last instance in a series from OCLG.SeriesEndDate
    public int? MaxOccurrence { get; set; } // The maximum number of activities, in a series from OCLG.MaxOccurrence
    public int? Interval { get; set; } // The recurring period for activities in a series from OCLG.Interval
    /// <summary>
    /// The seven day flags are independent, so any mix can be represented, including none set.
    /// </summary>
    public BoYesNoEnum? Sunday { get; set; } // Indicates whether the activity is to take place on Sunday from BoYesNoEnum
    public BoYesNoEnum? Monday { get; set; } // Indicates whether the activity is to take place on Monday from BoYesNoEnum
    public BoYesNoEnum? Tuesday { get; set; } // Indicates whether the activity is to take place on Tuesday from BoYesNoEnum
    public BoYesNoEnum? Wednesday { get; set; } // Indicates whether the activity is to take place on Wednesday from BoYesNoEnum
    public BoYesNoEnum? Thursday { get; set; } // Indicates whether the activity is to take place on Thursday from BoYesNoEnum
    public BoYesNoEnum? Friday { get; set; } // Indicates whether the activity is to take place on Friday from BoYesNoEnum
    public BoYesNoEnum? Saturday { get; set; } // Indicates whether the activity is to take place on Saturday from BoYesNoEnum
    public RepeatOptionEnum? RepeatOption { get; set; } // The method of creating the next instance activity in a recurring series from OCLG.RepeatOption
    public int? BelongedSeriesNum { get; set; } // The document number of the series that an activity belongs to from OCLG.BelongedSeries
    public BoYesNoEnum? IsRemoved { get; set; } // Indicates whether the instance activity is removed from the series from BoYesNoEnum
    public string? AddressName { get; set; } // The branch address to which the activity is related from OCLG.AddressName
    public BoAddressType? AddressType { get; set; } // Indicates whether it's a bill to or ship to address from BoAddressType
    /// <summary>
    /// HandledBy, HandledByEmployee and HandledByRecipientList are separate nullable ints, and this
    /// type does not limit how many of them are set.
    /// </summary>
    public int? HandledByEmployee { get; set; } // Determines if the activity was handled by an employee or includes the employee IDs of responsible employees if the activity is assigned to a group or multiple people from OCLG.RecEmpId
    public RecurrenceSequenceEnum? RecurrenceSequenceSpecifier { get; set; } // Determines the month and sequence of an activity from OCLG.RecurrenceSequenceSpecifier from RecurrenceSequenceEnum
    public int? RecurrenceDayInMonth { get; set; } // Contains a number that represents the day of month that a yearly activity occurs from OCLG.RecurrenceDayInMonth
    public int? RecurrenceMonth { get; set; } // Contains a number that represents the month in which a yearly activity occurs from OCLG.RecurrenceMonths
    public RecurrenceDayOfWeekEnum? RecurrenceDayOfWeek { get; set; } // Returns a RecurrenceDayOfWeekEnum constant from OCLG.RecurrenceDayOfWeek from RecurrenceDayOfWeekEnum
    public int? SalesOpportunityId { get; set; } // The sales opportunity number that the activity is associated with from OCLG.SalesOpportunityId
    public int? SalesOpportunityLine { get; set; } // The line number of the sales stage in the sales opportunity that the activity is associated with from OCLG.SalesOpportunityLine
    public int? HandledByRecipientList { get; set; } // The recipient list for multiple-person activity from OCLG.RecipientListId
    public string? Office365EventId { get; set; } // The ID that uniquely identifies the activity within Office 365 from OCLG.Office365EventId
    public int? DataVersion { get; set; } // Generic field for data version management, initial value is 0 from OCLG.DataVersion
    public int? UserSignature { get; set; } // Generic field for user signature from OCLG.UserSign
    public int? UserSignature2 { get; set; } // Generic field for user signature from OCLG.UserSign2
    /// <summary>
    /// Both lists stay null unless assigned, and foreach over a null list throws, so check them
    /// before iterating.
    /// </summary>
    public List<CheckInParams>? CheckInListParams { get; set; }
    public List<ActivityMultipleRecipient>? ActivityMultipleRecipients { get; set; }
}
