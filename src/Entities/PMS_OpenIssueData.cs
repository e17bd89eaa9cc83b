/*
 * One open issue under a stage, holding area and priority IDs, remarks, a closed flag, people IDs,
 * entry date and effort.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PMS_OpenIssueData
    {
        public int? LineID { get; set; }
        public int? StageID { get; set; }
        /// <summary>
        /// Area and Priority are plain int IDs rather than the area and priority record objects.
        /// </summary>
        public int? Area { get; set; }
        public int? Priority { get; set; }
        public string Remarks { get; set; }
        public BoYesNoEnum? Closed { get; set; }
        public int? SolutionID { get; set; }
        public int? Responsible { get; set; }
        public int? EnteredBy { get; set; }
        public DateTime? EnteredDate { get; set; }
        public double? Effort { get; set; }
    }
}
