/*
 * Identifies one document installment by type, entry and installment id, the same three keys that
 * PaymentAmountParams starts with.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentInvoiceEntry
    {
        public PaymentInvoiceTypeEnum? DocType { get; set; }
        public int? DocEntry { get; set; }
        public int? InstallmentId { get; set; }
    }
}
