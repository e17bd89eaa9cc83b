namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: ctSingleCounter is 0 and ctMultipleCounters is 1.
/// </summary>
public enum CountingTypeEnum
{
    ctSingleCounter,
    ctMultipleCounters
}
