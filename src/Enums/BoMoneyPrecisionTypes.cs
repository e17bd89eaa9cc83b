/*
 * Defines seven constants valued 0 to 6, mpt_Sum 0 through mpt_Tax 6.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoMoneyPrecisionTypes
{
    mpt_Sum,
    mpt_Price,
    mpt_Rate,
    mpt_Quantity,
    mpt_Percent,
    mpt_Measure,
    mpt_Tax
}
