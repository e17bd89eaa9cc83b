/*
 * Eight bin auto-issue orderings numbered 0-7; a zero-initialized field reads
 * whsBinSingleChoiceOnly, not one of the FIFO or LIFO options.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDocWhsAutoIssueMethod
    {
        whsBinSingleChoiceOnly = 0,
        whsBinBinCodeOrder = 1,
        whsBinAltSortCodeOrder = 2,
        whsBinQtyDescendingOrder = 3,
        whsBinQtyAscendingOrder = 4,
        whsBinFIFO = 5,
        whsBinLIFO = 6,
        whsBinSingleBinPreferred = 7
    }
}
