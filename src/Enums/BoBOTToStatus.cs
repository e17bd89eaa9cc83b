/*
 * Six target statuses numbered 0-5; the zero default is btts_Canceled.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBOTToStatus
    {
        btts_Canceled = 0,
        btts_Generated = 1,
        btts_Deposit = 2,
        btts_Paid = 3,
        btts_Failed = 4,
        btts_Closed = 5
    }
}
