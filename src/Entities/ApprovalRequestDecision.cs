/*
 * Carries an approver's user name and password with a nullable decision status and remarks.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalRequestDecision
    {
        public string ApproverUserName { get; set; }
        public string ApproverPassword { get; set; }
        public BoApprovalRequestDecisionEnum? Status { get; set; }
        public string Remarks { get; set; }

    }
}
