namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: boNO 0, boYES 1, boNONE 2, not the default.
/// </summary>
public enum BoYesNoNoneEnum
{
    boNO,
    boYES,
    boNONE
}
