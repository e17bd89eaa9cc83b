namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: tNO is 0, the default, and tYES 1.
/// </summary>
public enum BoYesNoEnum
{
    tNO,
    tYES
}
