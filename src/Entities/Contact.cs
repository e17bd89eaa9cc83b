/*
 * Holds one contact entry tied to a CardCode, with its scheduling, reminder, location, status and
 * linked document details. ContactCode is the only non-nullable member, so it reads 0 until set;
 * every other member may be null. Dates use DateTime? and times of day use TimeSpan?, held in
 * separate properties.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class Contact
    {
        public string CardCode { get; set; }
        public string Notes { get; set; }
        public DateTime? ContactDate { get; set; }
        public TimeSpan? ContactTime { get; set; }
        public DateTime? Recontact { get; set; }
        public BoYesNoEnum? Closed { get; set; }
        public DateTime? CloseDate { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public int? Subject { get; set; }
        /// <summary>
        /// DocType, DocNum and DocEntry are all strings, so the number and the entry are kept as
        /// text, not integers.
        /// </summary>
        public string DocType { get; set; }
        public string DocNum { get; set; }
        public string DocEntry { get; set; }
        public int ContactCode { get; set; }
        public BoMsgPriorities? Priority { get; set; }
        public string Details { get; set; }
        public BoActivities? Activity { get; set; }
        public int? ActivityType { get; set; }
        public int? Location { get; set; }
        public TimeSpan? StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
        /// <summary>
        /// Duration is a double? placed beside the BoDurations field DurationType, and
        /// ReminderPeriod below sits the same way beside ReminderType.
        /// </summary>
        public double? Duration { get; set; }
        public BoDurations? DurationType { get; set; }
        public int? SalesEmployee { get; set; }
        public int? ContactPersonCode { get; set; }
        public int? HandledBy { get; set; }
        public BoYesNoEnum? Reminder { get; set; }
        public double? ReminderPeriod { get; set; }
        public BoDurations? ReminderType { get; set; }
        public string City { get; set; }
        public BoYesNoEnum? Personalflag { get; set; }
        public string Street { get; set; }
        /// <summary>
        /// ParentobjectId is numeric while Parentobjecttype beside it is text.
        /// </summary>
        public int? ParentobjectId { get; set; }
        public string Parentobjecttype { get; set; }
        public string Room { get; set; }
        public BoYesNoEnum? Inactiveflag { get; set; }
        public string State { get; set; }
        public int? PreviousActivity { get; set; }
        public string Country { get; set; }
        public int? Status { get; set; }
        public BoYesNoEnum? Tentativeflag { get; set; }
        public DateTime? EndDuedate { get; set; }
        public string DocTypeEx { get; set; }
        public int? AttachmentEntry { get; set; }
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// UserSignature and UserSignature2 are two separate nullable user numbers, and either may
        /// be set without the other.
        /// </summary>
        public int? UserSignature { get; set; }
        public int? UserSignature2 { get; set; }
    }
}
