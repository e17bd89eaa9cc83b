namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines nine constants valued 0 to 8; dmNoDepreciation is 0, dmAccelerated 8.
/// </summary>
public enum DepreciationMethodEnum
{
    dmNoDepreciation,
    dmStraightLine,
    dmStraightLinePeriodControl,
    dmDecliningBalance,
    dmMultilevel,
    dmImmediateWriteOff,
    dmSpecialDepreciation,
    dmManualDepreciation,
    dmAccelerated
}
