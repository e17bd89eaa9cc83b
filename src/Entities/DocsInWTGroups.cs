namespace DALTATRO.Module.SBO.Entities;

public class DocsInWTGroups
{
    public int? DocEntry { get; set; } // Document Entry
    public string? DocObjType { get; set; } // Document Object Type
    public double? VATAmount { get; set; } // VAT Amount
    public double? DocTotal { get; set; } // Document Total
    public double? BaseAmount { get; set; } // Base Amount
    public double? AccumAmount { get; set; } // Accumulated Amount
    public double? PerceptAmount { get; set; } // Percept Amount
    /// <summary>
    /// Percent is stored as a bare double, and no range is enforced on it here.
    /// </summary>
    public double? Percent { get; set; } // Percentage
}
