namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: ctUser is 0 and ctEmployee is 1.
/// </summary>
public enum CounterTypeEnum
{
    ctUser,
    ctEmployee
}
