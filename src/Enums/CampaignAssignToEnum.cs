namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: catUser is 0 and catEmployee is 1.
/// </summary>
public enum CampaignAssignToEnum
{
    catUser,
    catEmployee
}
