/*
 * Four methods for allocating bins on receipt, numbered 0-3.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AutoAllocOnReceiptMethodEnum
    {
        aaormDefaultBin = 0,aaormItemCurrentAndHistoricalBins = 1,
        aaormItemCurrentBins = 2,aaormLastBinReceivedItem = 3
    }
}
