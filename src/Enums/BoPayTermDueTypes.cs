namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; pdt_None is 3, while pdt_MonthEnd is the default.
/// </summary>
public enum BoPayTermDueTypes
{
    pdt_MonthEnd,
    pdt_HalfMonth,
    pdt_MonthStart,
    pdt_None
}
