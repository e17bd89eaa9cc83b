/*
 * Groups a document key (DocType, DocEntry, InstallmentId) with cash-discount and total-payment
 * figures, each given plain and with FC and SC suffixes. Every property is nullable, so null means
 * the value was not supplied.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentAmountParams
    {
        public PaymentInvoiceTypeEnum? DocType { get; set; }
        public int? DocEntry { get; set; }
        public int? InstallmentId { get; set; }
        public double? CashDiscountPercentage { get; set; }
        public double? CashDiscountAmount { get; set; }
        public double? CashDiscountAmountFC { get; set; }
        public double? CashDiscountAmountSC { get; set; }
        public double? TotalPaymentAmount { get; set; }
        public double? TotalPaymentAmountFC { get; set; }
        public double? TotalPaymentAmountSC { get; set; }
    }
}
