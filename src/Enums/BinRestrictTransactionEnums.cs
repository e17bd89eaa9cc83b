/*
 * Five transaction restriction modes numbered 0-4; brtNoRestrictions is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BinRestrictTransactionEnum
    {
        brtNoRestrictions = 0,brtAllTrans = 1,brtInboundTrans = 2,
        brtOutboundTrans = 3,brtAllExceptInventoryTrans = 4
    }
}
