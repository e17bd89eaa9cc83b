/*
 * Eighteen blanket agreement document types numbered 0-17; the comma at the start of a
 * continuation line still separates PurchaseOrder (9) from SalesQuotation (10).
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BlanketAgreementDocTypeEnum
    {
        ARInvoice = 0,ARCreditMemo = 1,Delivery = 2,Return = 3,SalesOrder = 4,
        APInvoice = 5,APCreditMemo = 6,GoodsReceiptPO = 7,GoodsReturn = 8,PurchaseOrder = 9
        ,SalesQuotation = 10,APCorrectionInvoice = 11,APCorrectionInvoiceReversal = 12,ARCorrectionInvoice = 13,
        ARCorrectionInvoiceReversal = 14,ARDownPayment = 15,APDownPayment = 16,
        PurchaseQuotation = 17
    }
}
