/*
 * Three depreciation year controls numbered 0-2; bdcNoYearControl is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BookDepreciationControl
    {
        bdcNoYearControl=0,
        bdcFirstYear=1,
        bdcLastYear=2
    }
}
