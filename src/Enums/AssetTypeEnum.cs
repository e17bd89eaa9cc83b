/*
 * General (0) and low-value (1) asset types; general is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AssetTypeEnum
    {
        atAssetTypeGeneral = 0,atAssetTypeLowValueAsset = 1
    }
}
