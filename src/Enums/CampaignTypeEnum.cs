namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines eight constants valued 0 to 7, ctEmail 0 through ctOthers 7.
/// </summary>
public enum CampaignTypeEnum
{
    ctEmail,
    ctMail,
    ctFax,
    ctPhoneCall,
    ctMeeting,
    ctSMS,
    ctWeb,
    ctOthers
}
