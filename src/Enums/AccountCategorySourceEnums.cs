/*
 * Assigns the balance sheet, profit-and-loss and trial balance sources the integers 0 to 2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AccountCategorySourceEnum
    {
        acsBalanceSheet=0, acsProfitAndLoss = 1, acsTrialBalance = 2
    }
}
