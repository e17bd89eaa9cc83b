/*
 * Defines four constants valued 0 to 3, myft_WholesaleSales through myft_OtherExpenseTransactions.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoMYFTypeEnum
{
    myft_WholesaleSales,
    myft_RetailSales,
    myft_WholesalePurchases,
    myft_OtherExpenseTransactions
}
