/*
 * Four duration units, from seconds to days, numbered 0-3.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDurations
    {
        du_Seconds=0,du_Minuts=1,du_Hours=2,du_Days=3
    }
}
