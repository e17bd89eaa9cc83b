/*
 * Asset states New, Active and Inactive as 0-2; New is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AssetStatusEnum
    {
        New = 0,Active = 1,Inactive = 2
    }
}
