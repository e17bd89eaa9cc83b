/*
 * Aggregates one project document: header fields such as owner, name, dates, business partner,
 * status and risk level, plus lists of stages, open issues, documents, activities, work orders and
 * attachments, and one summary. These PM_ child types match, field for field, the PMS_ types that
 * the subproject document uses.
 */
using System.Collections.Generic;
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PM_ProjectDocumentData
    {
        /// <summary>
        /// AbsEntry is a plain int, unlike the nullable header fields, so an unassigned instance
        /// reports 0 rather than null.
        /// </summary>
        public int AbsEntry { get; set; }
        public int? Owner { get; set; }
        public string ProjectName { get; set; }
        public DateTime? StartDate { get; set; }
        public double? FinishedPercent { get; set; }
        public int? DocNum { get; set; }
        public int? Series { get; set; }
        public ProjectTypeEnum? ProjectType { get; set; }
        public string BusinessPartner { get; set; }
        public string BusinessPartnerName { get; set; }
        public int? ContactPerson { get; set; }
        public int? Territory { get; set; }
        public int? SalesEmployee { get; set; }
        public BoYesNoEnum? AllowSubprojects { get; set; }
        public ProjectStatusTypeEnum? ProjectStatus { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? ClosingDate { get; set; }
        public string FinancialProject { get; set; }
        public RiskLevelTypeEnum? RiskLevel { get; set; }
        public int? Industry { get; set; }
        public string Reason { get; set; }
        public int? AttachmentEntry { get; set; }
        /// <summary>
        /// The lists start null; code reading them must check for null, or assign a list before
        /// adding items.
        /// </summary>
        public List<PM_StageData> PM_StagesCollection { get; set; }
        public List<PM_OpenIssueData> PM_OpenIssuesCollection { get; set; }
        public List<PM_DocumentData> PM_DocumentsCollection { get; set; }
        public List<PM_ActivityData> PM_ActivitiesCollection { get; set; }
        public List<PM_WorkOrderData> PM_WorkOrdersCollection { get; set; }
        public PM_SummaryData PM_SummaryData { get; set; }
        public List<PM_DocAttachement> PM_DocAttachements { get; set; }
        public List<PM_StageAttachement> PM_StageAttachements { get; set; }
    }
}
