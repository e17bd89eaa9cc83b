/*
 * Four automatic posting choices numbered 0-3; apNo is the zero default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AutomaticPostingEnum
    {
        apNo = 0,apInterestAndFee = 1,apInterestOnly = 2,
        apFeeOnly = 3
    }
}
