namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Type, category and cause codes are plain nullable ints. No enum or range is enforced here, so
/// any integer is accepted.
/// </summary>
public class DocFreightEBooksDetail
{
    public int? IncomeClassificationType { get; set; } // Income Classification Type
    public int? IncomeClassificationCategory { get; set; } // Income Classification Category
    public int? ExpensesClassificationType { get; set; } // Expenses Classification Type
    public int? ExpensesClassificationCategory { get; set; } // Expenses Classification Category
    /// <summary>
    /// Net and withheld values each have LC, FC and SC forms, set separately with no consistency
    /// check.
    /// </summary>
    public double? NetValueLC { get; set; } // Net Value (Local Currency)
    public double? NetValueFC { get; set; } // Net Value (Foreign Currency)
    public double? NetValueSC { get; set; } // Net Value (System Currency)
    public int? VatCategory { get; set; } // VAT Category
    public int? WithheldPercentCategory { get; set; } // Withheld Percent Category
    public double? WithheldAmountLC { get; set; } // Withheld Amount (Local Currency)
    public double? WithheldAmountFC { get; set; } // Withheld Amount (Foreign Currency)
    public double? WithheldAmountSC { get; set; } // Withheld Amount (System Currency)
    public int? VatClassificationType { get; set; } // VAT Classification Type
    public int? VatClassificationCategory { get; set; } // VAT Classification Category
    public int? VATExemptionCause { get; set; } // VAT Exemption Cause
}
