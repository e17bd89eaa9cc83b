namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines six constants valued 0 to 5; borm_NoRounding is 2, not the default.
/// </summary>
public enum BoRoundingMethod
{
    borm_FixedEnding,
    borm_FixedInterval,
    borm_NoRounding,
    borm_RoundToFullAmount,
    borm_RoundToFullDecAmount,
    borm_RoundToFullTensAmount
}
