namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: cbYearly is 0 and cbMonthly is 1.
/// </summary>
public enum CalculationBaseEnum
{
    cbYearly,
    cbMonthly
}
