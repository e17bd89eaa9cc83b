namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines five constants valued 0 to 4; sns_Active is the default.
/// </summary>
public enum BoSerialNumberStatus
{
    sns_Active,
    sns_Returned,
    sns_Terminated,
    sns_Loaned,
    sns_InLab
}
