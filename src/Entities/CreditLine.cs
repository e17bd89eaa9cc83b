/*
 * Holds one credit line: card, voucher, payment method, date, number of payments, customer,
 * reference, deposit and transfer flags, total and currency.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class CreditLine
    {
        /// <summary>
        /// Every member is nullable, AbsId included, and Total is a double?; Customer and Reference
        /// are plain string while the other text fields are annotated string?.
        /// </summary>
        public int? AbsId { get; set; }
        public int? CreditCard { get; set; }
        public string? VoucherNumber { get; set; }
        public int? PaymentMethodCode { get; set; }
        public DateTime? PayDate { get; set; }
        public BoYesNoEnum? Deposited { get; set; }
        public int? NumOfPayments { get; set; }
        public string Customer { get; set; }
        public string Reference { get; set; }
        public BoYesNoEnum? Transferred { get; set; }
        public double? Total { get; set; }
        public string? CreditCurrency { get; set; }
    }
}
