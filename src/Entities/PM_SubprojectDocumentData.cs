/*
 * Aggregates one subproject: header fields such as parent, project, order, type, contribution,
 * status, costs and depth, plus collections of the PMS_ stage, issue, document, activity, work
 * order and attachment types and one PMS_ summary.
 */
using System.Collections.Generic;
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PM_SubprojectDocumentData
    {
        /// <summary>
        /// Unlike PM_ProjectDocumentData, AbsEntry here is nullable, so an unset key reads as null,
        /// not 0.
        /// </summary>
        public int? AbsEntry { get; set; }
        public int? Owner { get; set; }
        public string SubprojectName { get; set; }
        public DateTime? StartDate { get; set; }
        public double? FinishedPercent { get; set; }
        /// <summary>
        /// ParentID and ProjectID are plain integer links, not object references.
        /// </summary>
        public int? ParentID { get; set; }
        public int? ProjectID { get; set; }
        public int? Order { get; set; }
        public int? SubprojectType { get; set; }
        public double? SubprojectContribution { get; set; }
        public SubprojectStatusTypeEnum? SubprojectStatus { get; set; }
        public DateTime? SubprojectEndDate { get; set; }
        public double? ActualCost { get; set; }
        public double? PlannedCost { get; set; }
        public int? SubprojectDepth { get; set; }
        public DateTime? DueDate { get; set; }
        /// <summary>
        /// The collections are not initialized here and stay null until assigned.
        /// </summary>
        public List<PMS_StageData> PMS_StagesCollection { get; set; }
        public List<PMS_OpenIssueData> PMS_OpenIssuesCollection { get; set; }
        public List<PMS_DocumentData> PMS_DocumentsCollection { get; set; }
        public List<PMS_ActivityData> PMS_ActivitiesCollection { get; set; }
        public List<PMS_WorkOrderData> PMS_WorkOrdersCollection { get; set; }
        public PMS_SummaryData PMS_SummaryData { get; set; }
        public List<PMS_DocAttachement> PMS_DocAttachements { get; set; }
        public List<PMS_StageAttachement> PMS_StageAttachements { get; set; }
    }
}
