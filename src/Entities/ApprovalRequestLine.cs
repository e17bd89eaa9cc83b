/*
 * Records one approval line: nullable stage code and user ID, decision status, remarks, and
 * creation and update stamps each split into a DateTime date and a TimeSpan time.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalRequestLine
    {
        public int? StageCode { get; set; }
        public int? UserID { get; set; }
        public BoApprovalRequestDecisionEnum? Status { get; set; }
        public string Remarks { get; set; }
        public DateTime? UpdateDate { get; set; }
        public TimeSpan? UpdateTime { get; set; }
        public DateTime? CreationDate { get; set; }
        public TimeSpan? CreationTime { get; set; }
    }
}
