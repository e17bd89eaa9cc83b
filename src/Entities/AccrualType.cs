namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Accrual type record. Every member is a nullable string, including Code, so a record may arrive
/// without its key.
/// </summary>
public class AccrualType
{
    public string? Code { get; set; } // The code of the accrual type from the OACT.AccrCode property.
    public string? Name { get; set; } // The name of the accrual type from the OACT.AcctName property.
    public string? PostingAccount { get; set; } // The name of the account that is used when the accrual is posted from the OACT.PrctAcc property.
    public string? CalculationAccount { get; set; } // The name of the account used when the accrual amount is automatically calculated from the OACT.CorrAcc property.
    public string? InterimAccount { get; set; } // The name of an interim account for the accrual process from the OACT.IntAcc property.
}
