/*
 * Three area types numbered 0-2; a defaulted field reads atPostingtoGL.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AreaTypeEnum
    {
        atPostingtoGL = 0,
        atAdditionalArea = 1,
        atDerivedArea = 2
    }
}
