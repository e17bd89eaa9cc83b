namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Holds only the two text fields of DistributionRule, both optional.
/// </summary>
public class DistributionRuleParams
{
    public string? FactorCode { get; set; } // Factor Code
    public string? FactorDescription { get; set; } // Factor Description
}
