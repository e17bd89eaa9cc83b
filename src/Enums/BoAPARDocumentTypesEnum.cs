/*
 * Sixteen document types numbered contiguously 0-15, declared as BoAPARDocumentTypes, without the
 * Enum suffix the file name carries.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoAPARDocumentTypes
    {
        bodt_Invoice = 0,
        bodt_CreditNote = 1,
        bodt_DeliveryNote = 2,
        bodt_Return = 3,
        bodt_Order = 4,
        bodt_PurchaseInvoice = 5,
        bodt_PurchaseCreditNote = 6,
        bodt_PurchaseDeliveryNote = 7,
        bodt_PurchaseReturn = 8,
        bodt_PurchaseOrder = 9,
        bodt_Quotation = 10,
        bodt_CorrectionAPInvoice = 11,
        bodt_CorrectionARInvoice = 12,
        /// <summary>
        /// bodt_Zero and bodt_MinusOne are ordinary members with the values 13 and 14, not 0 and
        /// -1.
        /// </summary>
        bodt_Zero = 13,
        bodt_MinusOne = 14,
        bodt_PurchaseQutation = 15
    }
}
