namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: cmtInformation 0, cmtWarning 1, cmtError 2.
/// </summary>
public enum CallMessageTypeEnum
{
    cmtInformation,
    cmtWarning,
    cmtError
}
