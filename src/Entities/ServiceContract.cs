/*
 * Data holder for one service contract: customer, owner and status, template and type, renewal
 * reminder, coverage period, resolution and response targets, per-weekday coverage windows,
 * included parts, labor and travel, and its item lines. ContractID and CustomerCode are
 * non-nullable; every other property may be null.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceContract
    {
        public int ContractID { get; set; }
        /// <summary>
        /// The null! initializer only quiets the compiler; the string is still null until set.
        /// </summary>
        public string CustomerCode { get; set; } = null!;
        public string? CustomerName { get; set; }
        public int? ContactCode { get; set; }
        public int? Owner { get; set; }
        public Enums.BoSvcContractStatus? Status { get; set; }
        public string? ContractTemplate { get; set; }
        public Enums.BoContractTypes? ContractType { get; set; }
        public Enums.BoYesNoEnum? Renewal { get; set; }
        /// <summary>
        /// ReminderTime, ResolutionTime and ResponseTime are plain ints paired with the enum
        /// properties RemindUnit, ResolutionUnit and ResponseUnit; nothing here converts them.
        /// </summary>
        public int? ReminderTime { get; set; }
        public Enums.BoRemindUnits? RemindUnit { get; set; }
        public int? DurationOfCoverage { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? ResolutionTime { get; set; }
        public Enums.BoResolutionUnits? ResolutionUnit { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Each weekday has an enabled flag plus a TimeSpan start and end. For example, a
        /// MondayStart of 08:00:00 and a MondayEnd of 17:00:00 give a nine-hour window. The class
        /// does not check that start precedes end, or that a disabled day has no times.
        /// </summary>
        public Enums.BoYesNoEnum? MondayEnabled { get; set; }
        public Enums.BoYesNoEnum? TuesdayEnabled { get; set; }
        public Enums.BoYesNoEnum? WednesdayEnabled { get; set; }
        public Enums.BoYesNoEnum? ThursdayEnabled { get; set; }
        public Enums.BoYesNoEnum? FridayEnabled { get; set; }
        public Enums.BoYesNoEnum? SaturdayEnabled { get; set; }
        public Enums.BoYesNoEnum? SundayEnabled { get; set; }
        public TimeSpan? MondayStart { get; set; }
        public TimeSpan? MondayEnd { get; set; }
        public TimeSpan? TuesdayStart { get; set; }
        public TimeSpan? TuesdayEnd { get; set; }
        public TimeSpan? WednesdayStart { get; set; }
        public TimeSpan? WednesdayEnd { get; set; }
        public TimeSpan? ThursdayStart { get; set; }
        public TimeSpan? ThursdayEnd { get; set; }
        public TimeSpan? FridayStart { get; set; }
        public TimeSpan? FridayEnd { get; set; }
        public TimeSpan? SaturdayStart { get; set; }
        public TimeSpan? SaturdayEnd { get; set; }
        public TimeSpan? SundayStart { get; set; }
        public TimeSpan? SundayEnd { get; set; }
        public Enums.BoYesNoEnum? IncludeParts { get; set; }
        public Enums.BoYesNoEnum? IncludeLabor { get; set; }
        public Enums.BoYesNoEnum? IncludeTravel { get; set; }
        public string? TemplateRemarks { get; set; }
        public string? Remarks { get; set; }
        public Enums.BoYesNoEnum? IncludeHolidays { get; set; }
        public Enums.BoServiceTypes? ServiceType { get; set; }
        public Enums.BoResponseUnit? ResponseUnit { get; set; }
        public int? ResponseTime { get; set; }
        public DateTime? TerminationDate { get; set; }
        public int? AttachmentEntry { get; set; }
        public Enums.ServiceTypeEnum? ServiceBPType { get; set; }
        /// <summary>
        /// Lines start as null, not as an empty list, when a contract is created in code.
        /// </summary>
        public List<ServiceContract_Line>? ServiceContract_Lines { get; set; }
    }
}
