using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Wraps one nullable UserID for an entry in an ApprovalStage approver list.
    /// </summary>
    public class ApprovalStageApprover
    {
        public int? UserID { get; set; }
    }
}
