/*
 * Six approval request statuses numbered 0-5; an unset field reads arsPending.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoApprovalRequestStatusEnum
    {
        arsPending = 0,
        arsApproved = 1,
        arsNotApproved = 2,
        arsGenerated = 3,
        arsGeneratedByAuthorizer = 4,
        arsCancelled = 5
    }

}
