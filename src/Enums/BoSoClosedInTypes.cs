namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: sos_Months 0, sos_Weeks 1, sos_Days 2.
/// </summary>
public enum BoSoClosedInTypes
{
    sos_Months,
    sos_Weeks,
    sos_Days
}
