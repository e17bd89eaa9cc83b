/*
 * Posted, draft and cancelled as 0-2; a defaulted field reads adsPosted.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AssetDocumentStatusEnum
    {
        adsPosted = 0, adsDraft = 1,
        adsCancelled = 2
    }
}
