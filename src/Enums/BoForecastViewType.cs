/*
 * Daily, weekly and monthly forecast views, numbered 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoForecastViewType
    {
        fvtDaily = 0,fvtWeekly = 1,fvtMonthly=2
    }
}
