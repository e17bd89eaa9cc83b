/*
 * Models an approval request: template ID, target object type and entry, a draft indicator,
 * status, current stage, originator, creation stamp, draft fields, and lists of stage lines and
 * decisions.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalRequest
    {
        /// <summary>
        /// Code is non-nullable, so it reads 0 on a new instance.
        /// </summary>
        public int Code { get; set; }
        public int? ApprovalTemplatesID { get; set; }
        public string ObjectType { get; set; }
        public string IsDraft { get; set; }
        public int? ObjectEntry { get; set; }
        public BoApprovalRequestStatusEnum? Status { get; set; }
        public string Remarks { get; set; }
        public int? CurrentStage { get; set; }
        public int? OriginatorID { get; set; }
        public DateTime? CreationDate { get; set; }
        public TimeSpan? CreationTime { get; set; }
        public int? DraftEntry { get; set; }
        public string DraftType { get; set; }

        /// <summary>
        /// Both lists lack an initializer and are null until assigned.
        /// </summary>
        public List<ApprovalRequestLine> ApprovalRequestLines { get; set; }
        public List<ApprovalRequestDecision> ApprovalRequestDecisions { get; set; }
    }
}
