/*
 * Holds one check as a flat set of properties keyed by a non-nullable CheckKey, which reads 0 if
 * unset, while every other value field is nullable. Three lists hold line, print status and
 * document reference rows, and each starts null until assigned. The type has no behavior, so its
 * totals, dates and flags are only what a caller stores.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ChecksforPayment
    {
        public int CheckKey {  get; set; }
        public int? CheckNumber {  get; set; }
        public string BankCode { get; set; }
        public string Branch { get; set; }
        public string BankName { get; set; }
        public DateTime? CheckDate { get; set; }
        public string AccountNumber { get; set; }
        public string Details { get; set; }
        public string JournalEntryReference { get; set; }
        public DateTime? PaymentDate { get; set; }
        public int? PaymentNo { get; set; }
        /// <summary>
        /// CheckAmount, TaxTotal and DeductionRefundAmount are stored independently; none is
        /// computed from the others here.
        /// </summary>
        public double? CheckAmount { get; set; }
        public BoYesNoEnum? Transferable { get; set; }
        public string VendorCode { get; set; }
        public string CheckCurrency { get; set; }
        public BoYesNoEnum? Canceled { get; set; }
        public BoCpCardAcct? CardOrAccount { get; set; }
        public BoYesNoEnum? Printed { get; set; }
        public string VendorName { get; set; }
        public string Signature { get; set; }
        public string CustomerAccountCode { get; set; }
        public int? TransactionNumber { get; set; }
        public string Address { get; set; }
        public BoYesNoEnum? CreateJournalEntry { get; set; }
        public DateTime? UpdateDate { get; set; }
        public DateTime? CreationDate { get; set; }
        public double? TaxTotal { get; set; }
        public DateTime? TaxDate { get; set; }
        public double? DeductionRefundAmount { get; set; }
        public int? PrintedBy { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// TotalinWords is plain text with no link to CheckAmount, so updating one leaves the other
        /// unchanged.
        /// </summary>
        public string TotalinWords { get; set; }
        public string AddressName { get; set; }
        public BoYesNoEnum? ManualCheck { get; set; }
        public int? AttachmentEntry { get; set; }
        public BoYesNoEnum? ECheck { get; set; }
        public BoYesNoEnum? PrintConfirm { get; set; }
        public List<ChecksforPaymentLine> ChecksforPaymentLines { get; set; }
        public List<ChecksforPaymentPrintStatus> ChecksforPaymentPrintStatus { get; set; }
        public List<ChecksforPaymentDocumentReference> ChecksforPaymentDocumentReferences { get; set; }
    }
}
