using System;

namespace DALTATRO.Module.SBO.Entities;

public class DistributionRuleLine
{
    public string? CenterCode { get; set; } // Center Code
    public double? TotalInCenter { get; set; } // Total In Center
    /// <summary>
    /// From and To are nullable independently; nothing here enforces From before To.
    /// </summary>
    public DateTime? EffectiveFrom { get; set; } // Effective From
    public DateTime? EffectiveTo { get; set; } // Effective To
}
