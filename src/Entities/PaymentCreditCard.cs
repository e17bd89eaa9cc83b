/*
 * Describes one credit-card line within a payment: the card and account, card number and expiry,
 * voucher and owner details, payment-method code, and how the amount is split into payments with
 * first and additional sums. All properties are nullable and none is derived from another here, so
 * CreditSum is not computed from FirstPaymentSum and AdditionalPaymentSum and must be set on its
 * own.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentCreditCard
    {
        public int? LineNum { get; set; }

        public int? CreditCard { get; set; }

        public string CreditAcct { get; set; }

        public string CreditCardNumber { get; set; }

        public DateTime? CardValidUntil { get; set; }

        public string VoucherNum { get; set; }

        public string OwnerIdNum { get; set; }

        public string OwnerPhone { get; set; }

        public int? PaymentMethodCode { get; set; }

        public int? NumOfPayments { get; set; }

        public DateTime? FirstPaymentDue { get; set; }

        public double? FirstPaymentSum { get; set; }

        public double? AdditionalPaymentSum { get; set; }

        public double? CreditSum { get; set; }

        public string CreditCur { get; set; }

        public double? CreditRate { get; set; }

        public string ConfirmationNum { get; set; }

        public int? NumOfCreditPayments { get; set; }


        public BoRcptCredTypes? CreditType { get; set; }

        public BoYesNoEnum? SplitPayments { get; set; }
    }
}
