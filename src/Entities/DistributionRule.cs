using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class DistributionRule
{
    public string? FactorCode { get; set; } // Factor Code
    public string? FactorDescription { get; set; } // Factor Description
    public double? TotalFactor { get; set; } // Total Factor
    public string? Direct { get; set; } // Direct
    public int? InWhichDimension { get; set; } // In Which Dimension
    public BoYesNoEnum? Active { get; set; } // Active
    public BoYesNoEnum? IsFixedAmount { get; set; } // Is Fixed Amount
    /// <summary>
    /// This can be null, which is not the same as an empty list. Code that iterates it must check
    /// for null first.
    /// </summary>
    public List<DistributionRuleLine>? DistributionRuleLines { get; set; } // Distribution Rule Lines
}
