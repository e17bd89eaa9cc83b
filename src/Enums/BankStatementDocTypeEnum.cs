/*
 * Nine bank statement document types numbered 0-8; bsdtReceipts is the value a zero-initialized
 * field holds.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BankStatementDocTypeEnum
    {
        bsdtReceipts = 0, bsdtPaymentToVendor = 1, bsdtInvoices = 2,
        bsdtPurchases = 3, bsdtDownPaymentIncoming = 4, bsdtDownPaymentOutgoing = 5,
        bsdtRevertInvoices = 6, bsdtRevertPurchases = 7, bsdtJournalEntry = 8
    }
}
