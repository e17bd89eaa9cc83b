namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants; csYes is 0 and the default, csNo 1.
/// </summary>
public enum CancelStatusEnum
{
    csYes,
    csNo,
    csCancellation
}
