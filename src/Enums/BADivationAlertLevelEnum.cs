/*
 * Three alert levels numbered 0-2: no warning, warning and block.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BADivationAlertLevelEnum
    {
        badal_NoWarning = 0,badal_Warning = 1,badal_Block = 2
    }
}
