/*
 * Four acquisition period controls numbered 0-3; a defaulted field reads apcProRataTemporis.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AcquisitionPeriodControlEnum
    {
        apcProRataTemporis = 0,apcFirstYearConvention = 1,
        apcHalfYear = 2,apcFullYear = 3
    }
}
