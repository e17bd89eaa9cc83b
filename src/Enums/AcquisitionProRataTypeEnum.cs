/*
 * Three pro-rata choices numbered 0-2; a defaulted field reads aprtExactlyDailyBase.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AcquisitionProRataTypeEnum
    {
        aprtExactlyDailyBase = 0,aprtFirstDayOfCurrentPeriod = 1,aprtFirstDayOfNextPeriod = 2
    }
}
