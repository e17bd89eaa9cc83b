namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: cmsUnread is 0, the default, cmsRead 1.
/// </summary>
public enum CallMessageStatusEnum
{
    cmsUnread,
    cmsRead
}
