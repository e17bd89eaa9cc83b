/*
 * Data holder for one service call: customer and item references, status and priority codes,
 * scheduling, reminder and address details, and child-row lists for activities, expenses,
 * solutions, schedulings and address parts. Most values are nullable, so a missing value reads as
 * null; ServiceCallID and CustomerCode are the non-nullable exceptions. Many moments are split
 * into a DateTime? date and a TimeSpan? time, such as CreationDate and CreationTime, and the class
 * does not join them.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCall
    {
        /// <summary>
        /// Plain int: it reads 0 when never set, so 0 cannot be told apart from an unassigned ID.
        /// </summary>
        public int ServiceCallID { get; set; }
        public string? Subject { get; set; }
        /// <summary>
        /// The null! initializer only silences the nullable-reference warning; the value is still
        /// null until a caller assigns it, despite the non-nullable type.
        /// </summary>
        public string CustomerCode { get; set; } = null!;
        public string? CustomerName { get; set; }
        public int? ContactCode { get; set; }
        public string? ManufacturerSerialNum { get; set; }
        public string? InternalSerialNum { get; set; }
        public int? ContractID { get; set; }
        public DateTime? ContractEndDate { get; set; }
        public DateTime? ResolutionDate { get; set; }
        /// <summary>
        /// Times and spans use TimeSpan?; for example, 2 hours 30 minutes is stored as a TimeSpan
        /// of 02:30:00.
        /// </summary>
        public TimeSpan? ResolutionTime { get; set; }
        public int? Origin { get; set; }
        public string? ItemCode { get; set; }
        public string? ItemDescription { get; set; }
        public int? ItemGroupCode { get; set; }
        /// <summary>
        /// Status, CallType, ProblemType, ProblemSubType and Origin are plain int codes, while
        /// Priority uses an enum; none of the codes are checked against any list here.
        /// </summary>
        public int? Status { get; set; }
        public Enums.BoSvcCallPriorities? Priority { get; set; }
        public int? CallType { get; set; }
        public int? ProblemType { get; set; }
        public int? AssigneeCode { get; set; }
        public string? Description { get; set; }
        public int? TechnicianCode { get; set; }
        public string? Resolution { get; set; }
        public DateTime? CreationDate { get; set; }
        public TimeSpan? CreationTime { get; set; }
        public int? Responder { get; set; }
        public TimeSpan? UpdatedTime { get; set; }
        public Enums.BoYesNoEnum? BelongsToAQueue { get; set; }
        public TimeSpan? ResponseByTime { get; set; }
        public DateTime? ResponseByDate { get; set; }
        public DateTime? ResolutionOnDate { get; set; }
        public TimeSpan? ResponseOnTime { get; set; }
        public DateTime? ResponseOnDate { get; set; }
        public TimeSpan? ClosingTime { get; set; }
        public DateTime? AssignedDate { get; set; }
        public string? Queue { get; set; }
        public int? ResponseAssignee { get; set; }
        public Enums.BoYesNoEnum? EntitledforService { get; set; }
        public TimeSpan? ResolutionOnTime { get; set; }
        public TimeSpan? AssignedTime { get; set; }
        public DateTime? ClosingDate { get; set; }
        public int? Series { get; set; }
        public int? DocNum { get; set; }
        public Enums.BoYesNoEnum? HandWritten { get; set; }
        public string? PeriodIndicator { get; set; }
        public DateTime? StartDate { get; set; }
        public TimeSpan? StartTime { get; set; }
        public DateTime? EndDueDate { get; set; }
        public TimeSpan? EndTime { get; set; }
        /// <summary>
        /// Duration is a bare double paired with the DurationType enum; nothing here converts or
        /// validates the pair.
        /// </summary>
        public double? Duration { get; set; }
        public Enums.BoDurations? DurationType { get; set; }
        public Enums.BoYesNoEnum? Reminder { get; set; }
        /// <summary>
        /// ReminderPeriod is a bare double paired with the ReminderType enum, and nothing here ties
        /// either of them to the Reminder flag.
        /// </summary>
        public double? ReminderPeriod { get; set; }
        public Enums.BoDurations? ReminderType { get; set; }
        public int? Location { get; set; }
        public string? AddressName { get; set; }
        public Enums.BoAddressType? AddressType { get; set; }
        public string? Street { get; set; }
        public string? City { get; set; }
        public string? Room { get; set; }
        public string? State { get; set; }
        public string? Country { get; set; }
        public Enums.BoYesNoEnum? DisplayInCalendar { get; set; }
        public string? CustomerRefNo { get; set; }
        public int? ProblemSubType { get; set; }
        public int? AttachmentEntry { get; set; }
        public Enums.ServiceTypeEnum? ServiceBPType { get; set; }
        public string? BPContactPerson { get; set; }
        public string? BPPhone1 { get; set; }
        public string? BPPhone2 { get; set; }
        public string? BPCellular { get; set; }
        public string? BPFax { get; set; }
        public string? BPeMail { get; set; }
        public string? BPProjectCode { get; set; }
        public int? BPTerritory { get; set; }
        public string? BPShipToCode { get; set; }
        public string? BPShipToAddress { get; set; }
        public string? BPBillToCode { get; set; }
        public string? BPBillToAddress { get; set; }
        public string? Telephone { get; set; }
        public DateTime? UpdateDate { get; set; }
        public string? SupplementaryCode { get; set; }

        // Lists for child entities
        public List<ServiceCallActivity>? ServiceCallActivities { get; set; }
        /// <summary>
        /// Each child list is nullable and starts as null, not empty, so code that adds rows must
        /// create the list first.
        /// </summary>
        public List<ServiceCallInventoryExpense>? ServiceCallInventoryExpenses { get; set; }
        public List<ServiceCallSolution>? ServiceCallSolutions { get; set; }
        public List<ServiceCallScheduling>? ServiceCallSchedulings { get; set; }
        public List<ServiceCallBPAddressComponent>? ServiceCallBPAddressComponents { get; set; }
    }
}
