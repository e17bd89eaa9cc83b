namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: cimOnRemainingAmount 0 and cimOnOriginalSum 1.
/// </summary>
public enum CalculateInterestMethodEnum
{
    cimOnRemainingAmount,
    cimOnOriginalSum
}
