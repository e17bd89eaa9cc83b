namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: dcbAcquisitionValue 0 and dcbNetBookValue 1.
/// </summary>
public enum DepreciationCalculationBaseEnum
{
    dcbAcquisitionValue,
    dcbNetBookValue
}
