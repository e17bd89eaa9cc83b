/*
 * One time sheet line: date, activity, labor item, start and end times, work order, service call,
 * cost center, project, location, branch, break and time totals, and project, subproject and stage
 * IDs, all nullable.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PM_TimeSheetLineData
    {
        public int? LineID { get; set; }
        public DateTime? Date { get; set; }
        public int? ActivityType { get; set; }
        public string LaborItem { get; set; }
        /// <summary>
        /// Times are TimeSpan? values, so a time of day and a duration share one type; this type
        /// enforces no order between StartTime and EndTime.
        /// </summary>
        public TimeSpan? StartTime { get; set; }
        public TimeSpan? EndTime { get; set; }
        public int? Workorder { get; set; }
        public int? ServiceCall { get; set; }
        public string CostCenter { get; set; }
        public string FinancialProject { get; set; }
        public int? Location { get; set; }
        public string GPSData { get; set; }
        public int? Branch { get; set; }
        public TimeSpan? Break { get; set; }
        public TimeSpan? NonBillableTime { get; set; }
        public TimeSpan? EffectiveTime { get; set; }
        public TimeSpan? BillableTime { get; set; }
        public BoYesNoEnum? FullDay { get; set; }
        public int? ProjectID { get; set; }
        public int? SubprojectID { get; set; }
        public int? StageID { get; set; }
    }
}
