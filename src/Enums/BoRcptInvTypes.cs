namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines twenty-seven constants valued 0 to 26 in declared order; it_AllTransactions is 0 and the
/// default.
/// </summary>
public enum BoRcptInvTypes
{
    it_AllTransactions,
    it_OpeningBalance,
    it_ClosingBalance,
    /// <summary>
    /// Declared fourth, so its value is 3.
    /// </summary>
    it_Invoice,
    it_CredItnote,
    it_TaxInvoice,
    it_Return,
    it_PurchaseInvoice,
    it_PurchaseCreditNote,
    it_PurchaseDeliveryNote,
    it_PurchaseReturn,
    it_Receipt,
    it_Deposit,
    it_JournalEntry,
    it_PaymentAdvice,
    it_ChequesForPayment,
    it_StockReconciliations,
    it_GeneralReceiptToStock,
    it_GeneralReleaseFromStock,
    it_TransferBetweenWarehouses,
    it_WorkInstructions,
    it_DeferredDeposit,
    it_CorrectionInvoice,
    it_APCorrectionInvoice,
    it_ARCorrectionInvoice,
    /// <summary>
    /// Values 25 and 26 are the last two; appending members keeps earlier values unchanged.
    /// </summary>
    it_DownPayment,
    it_PurchaseDownPayment
}
