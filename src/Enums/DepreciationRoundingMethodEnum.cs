namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: drmTruncate 0, drmRoundUp 1, drmRoundDown 2.
/// </summary>
public enum DepreciationRoundingMethodEnum
{
    drmTruncate,
    drmRoundUp,
    drmRoundDown
}
