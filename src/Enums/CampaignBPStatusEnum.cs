namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: cbpsActive is 0 and cbpsInactive is 1.
/// </summary>
public enum CampaignBPStatusEnum
{
    cbpsActive,
    cbpsInactive
}
