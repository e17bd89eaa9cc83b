namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: reu_Days 0, reu_Weeks 1, reu_Month 2.
/// </summary>
public enum BoRemindUnits
{
    reu_Days,
    reu_Weeks,
    reu_Month
}
