namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; dpp_None is the default.
/// </summary>
public enum DataPrivacyProtectionEnum
{
    dpp_None,
    dpp_Erased,
    dpp_Blocked,
    dpp_Unblocked
}
