namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines seventeen constants valued 0 to 16 in declared order; edt_Invoice is 0 and the default.
/// </summary>
public enum BoSvcEpxDocTypes
{
    edt_Invoice,
    edt_Delivery,
    edt_Return,
    edt_StockTransfer,
    edt_CreditMemo,
    edt_Order,
    edt_Quotation,
    edt_AP_Invoice,
    edt_AP_CreditMemo,
    edt_GoodsReceipt,
    edt_GoodsReturn,
    edt_PurchaseOrder,
    edt_PurchaseQuotation,
    edt_AR_CorrectionInvoice,
    edt_AP_CorrectionInvoice,
    /// <summary>
    /// The last two members take values 15 and 16.
    /// </summary>
    edt_Return_Request,
    edt_Goods_Return_Request
}
