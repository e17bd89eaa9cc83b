namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; bouaManual is the default.
/// </summary>
public enum BoUpdateAllocationEnum
{
    bouaManual,
    bouaCalculated,
    bouaRunCalculation
}
