/*
 * Holds a contract template's settings: renewal and reminder rules, coverage, response and
 * resolution terms, daily service windows, what is included, remarks and an attachment. No member
 * is non-nullable, so a new instance has every value null. Yes/no choices use BoYesNoEnum and
 * units use their own enums.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Entity: UDO Contratos 
    /// DB:  UDO: ContractTemplate (OCTT) 
    /// </summary>
    public class ContractTemplate
    {
        /// <summary>
        /// TemplateName is the only text identifier and, as a reference type, is null until set.
        /// </summary>
        public string TemplateName { get; set; }

        public BoYesNoEnum? TemplateIsDeleted { get; set; }

        public BoYesNoEnum? TemplateIsRenewal { get; set; }

        /// <summary>
        /// RemindBeforeRenewal is a bare count, and RemindUnit right after it is a separate
        /// BoRemindUnits value.
        /// </summary>
        public int? RemindBeforeRenewal { get; set; }

        public BoRemindUnits? RemindUnit { get; set; }

        public int? DurationOfCoverage { get; set; }

        /// <summary>
        /// ResponseValue sits apart from ResponseUnit near the end, and ResolutionUnit sits apart
        /// from ResolutionTime, so these number and unit fields are not adjacent in the class.
        /// </summary>
        public int? ResponseValue { get; set; }

        public BoResolutionUnits? ResolutionUnit { get; set; }

        public string Description { get; set; }

        public BoContractTypes? ContractType { get; set; }

        /// <summary>
        /// Each day has its own enable flag; the seven flags are independent of one another and of
        /// the start and end times below.
        /// </summary>
        public BoYesNoEnum? MondayEnabled { get; set; }

        public BoYesNoEnum? TuesdayEnabled { get; set; }

        public BoYesNoEnum? WednesdayEnabled { get; set; }

        public BoYesNoEnum? ThursdayEnabled { get; set; }

        public BoYesNoEnum? FridayEnabled { get; set; }

        public BoYesNoEnum? SaturdayEnabled { get; set; }

        public BoYesNoEnum? SundayEnabled { get; set; }

        /// <summary>
        /// Each day has a TimeSpan? start and end, giving a time of day with no date part; the type
        /// does not keep end after start.
        /// </summary>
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

        /// <summary>
        /// Parts, labor and travel each have their own independent yes/no flag.
        /// </summary>
        public BoYesNoEnum? IncludeParts { get; set; }

        public BoYesNoEnum? IncludeLabor { get; set; }

        public BoYesNoEnum? IncludeTravel { get; set; }

        public string Remarks { get; set; }

        public BoYesNoEnum? IncludeHolidays { get; set; }

        public BoResponseUnit? ResponseUnit { get; set; }

        public int? ResolutionTime { get; set; }

        public int? AttachmentEntry { get; set; }
    }
}
