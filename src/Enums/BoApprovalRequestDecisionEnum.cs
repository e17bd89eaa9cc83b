/*
 * Pending, approved and not-approved decisions as 0-2; pending is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoApprovalRequestDecisionEnum
    {
        ardPending=0,
        ardApproved=1,
        ardNotApproved=2
    }

}
