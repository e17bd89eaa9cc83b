namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines five constants valued 0 to 4; the default is rlpsOriginalSize.
/// </summary>
public enum BoPictureSizeEnum
{
    rlpsOriginalSize,
    rlpsFitFieldSizeNonProportionally,
    rlpsFitFieldSizeProportionally,
    rlpsFitFieldHeight,
    rlpsFitFieldWidth
}
