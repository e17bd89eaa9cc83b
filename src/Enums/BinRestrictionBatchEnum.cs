/*
 * Batch restriction: none (0) or single batch (1).
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BinRestrictionBatchEnum
    {
        brbNoRestrictions = 0,brbSingleBatch = 1
    }
}
