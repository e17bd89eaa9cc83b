namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; fromJanFirst is the default.
/// </summary>
public enum BoWeekNoRuleEnum
{
    fromJanFirst,
    fromFirstFourDayWeek,
    fromFirstFullWeek
}
