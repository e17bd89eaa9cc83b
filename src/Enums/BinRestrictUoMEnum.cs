/*
 * Five UoM restriction modes numbered 0-4; bruNone is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BinRestrictUoMEnum
    {
        bruNone = 0,bruSpecificUoM = 1,bruSingleUoMOnly = 2,
        bruSpecificUoMGroup = 3,bruSpecificUoMGroupOnly = 4
    }
}
