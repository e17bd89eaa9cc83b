/*
 * Five agreement statuses numbered 0-4; asApproved is the zero default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BlanketAgreementStatusEnum
    {
        asApproved = 0,asOnHold = 1,asDraft = 2,asTerminated = 3,
        asCancelled = 4
    }
}
