namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: clsOpen is 0 and clsClosed is 1.
/// </summary>
public enum CountingLineStatusEnum
{
    clsOpen,
    clsClosed
}
