/*
 * Two bin location field kinds, numbered 0 and 1.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BinLocationFieldTypeEnum
    {
        blftWarehouseSublevel = 0,blftBinLocationAttribute = 1
    }
}
