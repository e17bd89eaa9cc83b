namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants; trr_RoundUp is 1 and trr_RoundOff 2, unlike BoRoundingRule.
/// </summary>
public enum BoTaxRoundingRuleTypes
{
    trr_RoundDown,
    trr_RoundUp,
    trr_RoundOff,
    trr_CompanyDefault
}
