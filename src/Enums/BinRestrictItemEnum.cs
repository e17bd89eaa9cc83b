/*
 * Five item restriction modes numbered 0-4; briNone is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BinRestrictItemEnum
    {
        briNone = 0,briSpecificItem = 1,briSingleItemOnly = 2,
        briSpecificItemGroup = 3,briSpecificItemGroupOnly = 4
    }
}
