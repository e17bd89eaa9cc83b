namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines six constants valued 0 to 5, each one less than its suffix.
/// </summary>
public enum BoPaymentPriorities
{
    bopp_Priority_1,
    bopp_Priority_2,
    bopp_Priority_3,
    bopp_Priority_4,
    bopp_Priority_5,
    bopp_Priority_6
}
