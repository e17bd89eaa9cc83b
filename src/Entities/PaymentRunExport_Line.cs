/*
 * Defines two types. PaymentRunExportParams carries a nullable AbsoluteEntry matching
 * PaymentRunExport's int key, so that key can be left out. Each PaymentRunExport_Line describes
 * one document in the run: run and document numbers, dates, object type, currency and rate, totals
 * and tax in local and FC form, remarks and payment terms.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentRunExportParams
    {
        public int? AbsoluteEntry { get; set; }
    }

    /// <summary>
    /// A line holds no key back to its PaymentRunExport; the only link is the list that contains
    /// it. Fields such as FiscalYear, PaymentOrderNum and FreeText1 to 3 repeat header names but
    /// are not synced with the header.
    /// </summary>
    public class PaymentRunExport_Line
    {
        public int? RowNumber { get; set; }

        public DateTime? DateOfPaymentRun { get; set; }

        public int? PaymentWizardCode { get; set; }

        public string VendorNumber { get; set; }

        public string CustomerNumber { get; set; }

        public string PaymentMeans { get; set; }

        public int? PaymentDocNum { get; set; }

        public DateTime? FiscalYear { get; set; }

        public string VendorRefNum { get; set; }

        public string DocumentObjectType { get; set; }

        public DateTime? DocumentPostingDate { get; set; }

        public DateTime? DocumentTaxDate { get; set; }

        public string BPDebitPayableAccount { get; set; }

        public string DocumentCurrency { get; set; }

        public double? DocumentRate { get; set; }

        public double? DocumentTotal { get; set; }

        public double? DocumentTotalFC { get; set; }

        public double? DocumentTaxAmount { get; set; }

        public double? DocumentTaxAmountFC { get; set; }

        public string DocumentRemarks { get; set; }

        public int? DocumentPaymentTerms { get; set; }

        public string PaymentDocReference { get; set; }

        public string DocumentLocalCurrency { get; set; }

        public int? PaymentTermsPeriod { get; set; }

        public string DocumentObjectTypeEx { get; set; }

        public int? DocumentNumber { get; set; }

        public int? PaymentNumber { get; set; }

        public int? PaymentOrderNum { get; set; }

        public string FreeText1 { get; set; }

        public string FreeText2 { get; set; }

        public string FreeText3 { get; set; }
    }
}
