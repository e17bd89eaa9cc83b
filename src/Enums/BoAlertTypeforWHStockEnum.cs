/*
 * Three stock alert responses numbered 0-2; a defaulted field reads atfwhs_WarningOnly.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoAlertTypeforWHStockEnum
    {
        atfwhs_WarningOnly=0,atfwhs_Block=1,atfwhs_NoMessage=2
    }
}
