/*
 * Thirty-one approval document types numbered contiguously from 0 to 30, several to a line.
 * Because every value is explicit, moving members between lines changes nothing, but renumbering
 * would change what any integer cast to this type means.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum ApprovalTemplatesDocumentTypeEnum
    {
        /// <summary>
        /// atdtQuotation is 0, so a zero-initialized field reads as a quotation.
        /// </summary>
        atdtQuotation = 0,atdtOrder = 1,atdtDelivery = 2,atdtReturns = 3,atdtArDownPayment = 4,
        atdtArInvoice =5,atdtArCreditMemo = 6,atdtCorrectionInvoice = 7,atdtPurchaseOrder = 8,
        atdtGoodsReceiptPO = 9,atdtGoodsReturns = 10,atdtApDownPayment = 11,atdtApInvoice = 12,
        atdtApCreditMemo = 13,atdtGoodsReceipt = 14,atdtGoodsIssue = 15,atdtInventoryTransfer = 16,
        atdtPurchaseQuotation = 17,atdtInventoryTransferRequest = 18,atdtOutgoingPayment = 19,
        atdtInventoryCounting = 20,atdtInventoryPosting = 21,atdtInventoryOpeningBalance = 22,
        atdtReturnRequest = 23,atdtGoodsReturnRequest = 24,atdtBlanketAgreement = 25,
        atdtSalesBlanketAgreement = 26,atdtPurchaseBlanketAgreement = 27,atdtPurchaseRequest = 28,
        atdtSelfInvoice = 29,atdtSelfCreditMemo = 30
    }
}
