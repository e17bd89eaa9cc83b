namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Amounts come in plain, SC and FC forms, each set on its own. Nothing here keeps them in
/// agreement with one another.
/// </summary>
public class DocExpenseTaxJurisdiction
{
    public string? JurisdictionCode { get; set; } // Jurisdiction Code
    public int? JurisdictionType { get; set; } // Jurisdiction Type
    public double? TaxAmount { get; set; } // Tax Amount
    public double? TaxAmountSC { get; set; } // Tax Amount (System Currency)
    public double? TaxAmountFC { get; set; } // Tax Amount (Foreign Currency)
    public double? TaxRate { get; set; } // Tax Rate
    public int? DocEntry { get; set; } // Document Entry
    public int? LineNumber { get; set; } // Line Number
    public int? RowSequence { get; set; } // Row Sequence
    /// <summary>
    /// These external values are separate properties and are not derived from TaxRate or TaxAmount.
    /// </summary>
    public double? ExternalCalcTaxRate { get; set; } // External Calculated Tax Rate
    public double? ExternalCalcTaxAmount { get; set; } // External Calculated Tax Amount
    public double? ExternalCalcTaxAmountFC { get; set; } // External Calculated Tax Amount (Foreign Currency)
    public double? ExternalCalcTaxAmountSC { get; set; } // External Calculated Tax Amount (System Currency)
}
