namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: vExempted 0, vLiable 1, vEC 2.
/// </summary>
public enum BoVatStatus
{
    vExempted,
    vLiable,
    vEC
}
