using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Defines a stage by non-nullable Code, name, remarks, a required approver count and an
    /// approver list that starts null; nothing here compares the count with the list.
    /// </summary>
    public class ApprovalStage
    {
        public int Code { get; set; }
        public string Name { get; set; }
        public int? NoOfApproversRequired { get; set; }
        public string Remarks { get; set; }
        public List<ApprovalStageApprover> ApprovalStageApprovers { get; set; }
    }
}
