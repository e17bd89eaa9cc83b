/*
 * Annual (0) or monthly (1) budget alerts; annual is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBudgetAlert
    {
        ba_AnnualAlert = 0, ba_MonthlyAlert = 1
    }
}
