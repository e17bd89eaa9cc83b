namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: citItems 0, citLabel 1, citTravel 2.
/// </summary>
public enum CampaignItemTypeEnum
{
    citItems,
    citLabel,
    citTravel
}
