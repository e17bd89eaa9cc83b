namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines seven days valued 0 to 6, numbered like System.DayOfWeek.
/// </summary>
public enum BoWeekEnum
{
    Sunday,
    Monday,
    Tuesday,
    Wednesday,
    Thursday,
    Friday,
    Saturday
}
