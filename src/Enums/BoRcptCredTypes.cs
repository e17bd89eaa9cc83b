namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; cr_Regular is the default.
/// </summary>
public enum BoRcptCredTypes
{
    cr_Regular,
    cr_Telephone,
    cr_InternetTransaction
}
