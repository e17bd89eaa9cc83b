/*
 * Four source statuses numbered 0-3; btfs_Sent is the zero default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBOTFromStatus
    {
        btfs_Sent=0,
        btfs_Generated = 1,
        btfs_Deposited = 2,
        btfs_Paid = 3
    }
}
