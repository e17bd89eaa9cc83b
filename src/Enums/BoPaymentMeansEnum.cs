namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; the default is bopmCheck.
/// </summary>
public enum BoPaymentMeansEnum
{
    bopmCheck,
    bopmBankTransfer,
    bopmBillOfExchange
}
