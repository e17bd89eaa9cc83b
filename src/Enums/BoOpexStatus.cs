namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bos_Open is 0 and bos_Close is 1.
/// </summary>
public enum BoOpexStatus
{
    bos_Open,
    bos_Close
}
