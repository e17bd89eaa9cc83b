/*
 * Holds an optional Code, Remarks and Status; each is nullable, so it can be left unset.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ApprovalRequestParams
    {
        public int? Code { get; set; }
        public string Remarks { get; set; }
        public BoApprovalRequestStatusEnum? Status { get; set; }
    }
}
