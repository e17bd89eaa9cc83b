namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: borrRoundDown 0, borrRoundOff 1, borrRoundUp 2.
/// </summary>
public enum BoRoundingRule
{
    borrRoundDown,
    borrRoundOff,
    borrRoundUp
}
