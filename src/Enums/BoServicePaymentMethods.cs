namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; spmOther is 2.
/// </summary>
public enum BoServicePaymentMethods
{
    spmAccreditedToBankAccount,
    spmBankTransfer,
    spmOther
}
