/*
 * Eight asset document types numbered 0-7; a zero-initialized field reads adtOrdinaryDepreciation.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AssetDocumentTypeEnum
    {
        adtOrdinaryDepreciation = 0, adtUnplannedDepreciation = 1,
        adtSpecialDepreciation = 2, adtAppreciation = 3, adtAssetTransfer = 4,
        adtSales = 5, adtScrapping = 6, adtAssetClassTransfer = 7
    }
}
