/*
 * Data holder for one scheduling row of a service call: technician and handler codes, planned
 * start and end, planned and actual durations, reminder settings, a full address, closing state,
 * and check-in and check-out records. Every property is nullable, and dates and times of day are
 * kept in separate DateTime? and TimeSpan? properties.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallScheduling
    {
        public int? LineNum { get; set; }
        public int? Technician { get; set; }
        public int? HandledBy { get; set; }
        public DateTime? StartDate { get; set; }
        public TimeSpan? StartTime { get; set; }
        public DateTime? EndDate { get; set; }
        public TimeSpan? EndTime { get; set; }
        /// <summary>
        /// Duration and ActualDuration are bare doubles paired with DurationType and
        /// ActualDurationType; nothing here converts or checks them.
        /// </summary>
        public double? Duration { get; set; }
        public double? ActualDuration { get; set; }
        public Enums.BoDurations? DurationType { get; set; }
        public Enums.BoDurations? ActualDurationType { get; set; }
        public Enums.BoYesNoEnum? Reminder { get; set; }
        public double? ReminderPeriod { get; set; }
        public Enums.BoDurations? ReminderType { get; set; }
        public Enums.BoYesNoEnum? ReminderSent { get; set; }
        public DateTime? ReminderDate { get; set; }
        public TimeSpan? ReminderTime { get; set; }
        public Enums.BoYesNoEnum? DisplayInCalendar { get; set; }
        public Enums.BoYesNoEnum? IsUnscheduled { get; set; }
        /// <summary>
        /// The address appears both as a single AddressText string and as separate parts; the class
        /// does not keep the two in step.
        /// </summary>
        public int? Location { get; set; }
        public string? AddressName { get; set; }
        public string? AddressText { get; set; }
        public string? Street { get; set; }
        public string? City { get; set; }
        public string? Room { get; set; }
        public string? State { get; set; }
        public string? Country { get; set; }
        public string? Address2 { get; set; }
        public string? Address3 { get; set; }
        /// <summary>
        /// AddressType is a string, while AddressTypeBS uses the BoAddressType enum; the two are
        /// separate values.
        /// </summary>
        public string? AddressType { get; set; }
        public string? StreetNo { get; set; }
        public string? ZipCode { get; set; }
        public string? Block { get; set; }
        public string? County { get; set; }
        public string? TaxOffice { get; set; }
        public string? GlobalLocNum { get; set; }
        public Enums.BoYesNoEnum? IsClosed { get; set; }
        public string? Remark { get; set; }
        public Enums.BoAddressType? AddressTypeBS { get; set; }
        public string? SignatureName { get; set; }
        public string? SalesOrders { get; set; }
        public DateTime? CheckInDate { get; set; }
        public TimeSpan? CheckInTime { get; set; }
        public string? CheckInLocation { get; set; }
        /// <summary>
        /// Latitude and longitude are strings, so any numeric parsing is left to callers.
        /// </summary>
        public string? CheckInLatitude { get; set; }
        public string? CheckInLongitude { get; set; }
        public DateTime? CheckOutDate { get; set; }
        public TimeSpan? CheckOutTime { get; set; }
    }
}
