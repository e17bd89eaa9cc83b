/*
 * Three budget block levels numbered 0-2; a defaulted field reads bb_OnlyAnnualAlert.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBlockBudget
    {
        bb_OnlyAnnualAlert = 0, bb_MonthlyAlertOnly = 1, bb_Block = 2
    }
}
