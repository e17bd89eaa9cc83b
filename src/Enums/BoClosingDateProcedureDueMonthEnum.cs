/*
 * Four due-month rules numbered 0-3; here bocpddm_None is 3, not 0.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoClosingDateProcedureDueMonthEnum
    {
        bocpddm_HalfMonth=0,
        bocpddm_MonthEnd=1,
        bocpddm_MonthStart=2,
        bocpddm_None=3
    }
}
