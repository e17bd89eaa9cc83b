using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Payment row for a bank statement line; every field is nullable. AmountLC and AmountFC are
/// separate values, and neither is derived from the other.
/// </summary>
public class MultiplePayment
{
    /// <summary>
    /// BankStatmentLineID
    /// </summary>
    public int? BankStatmentLineID { get; set; }

    /// <summary>
    /// ListLineID
    /// </summary>
    public int? ListLineID { get; set; }

    /// <summary>
    /// DocumentIdentifier
    /// </summary>
    public string? DocumentIdentifier { get; set; }

    /// <summary>
    /// AmountLC
    /// </summary>
    public double? AmountLC { get; set; }

    /// <summary>
    /// AmountFC
    /// </summary>
    public double? AmountFC { get; set; }

    /// <summary>
    /// IsDebit
    /// </summary>
    public BoYesNoEnum? IsDebit { get; set; }
}
