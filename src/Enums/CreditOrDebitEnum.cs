namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: codCredit is 0 and codDebit is 1.
/// </summary>
public enum CreditOrDebitEnum
{
    codCredit,
    codDebit
}
