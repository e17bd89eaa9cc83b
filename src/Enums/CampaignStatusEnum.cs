namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: csOpen 0, csFinished 1, csCanceled 2.
/// </summary>
public enum CampaignStatusEnum
{
    csOpen,
    csFinished,
    csCanceled
}
