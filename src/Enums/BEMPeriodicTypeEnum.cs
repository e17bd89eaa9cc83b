/*
 * Month (0) and year (1) periodic types; month is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BEMPeriodicTypeEnum
    {
        bemPeriodic_Month = 0, bemPeriodic_Year = 1
    }
}
