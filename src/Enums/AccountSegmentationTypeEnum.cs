/*
 * Two segmentation kinds; a defaulted field reads ast_Alphanumeric (0).
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AccountSegmentationTypeEnum
    {
        ast_Alphanumeric = 0,ast_Numeric = 1
    }
}
