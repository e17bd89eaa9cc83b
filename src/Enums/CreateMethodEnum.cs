namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: cmManual is 0 and cmAutomatic is 1.
/// </summary>
public enum CreateMethodEnum
{
    cmManual,
    cmAutomatic
}
