/*
 * Models a purchase tax invoice header, the four child record types it lists, and a params type
 * keyed by DocEntry. The header owns lists of lines, operation codes, document references and
 * linked down payments, and each list is null until assigned. DocEntry is the only non-nullable
 * number on the header, so a new invoice holds 0 there while the params key starts null.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class PurchaseTaxInvoice
    {
        /// <summary>
        /// This defaults to 0, whereas PurchaseTaxInvoiceParams.DocEntry is Int32? and starts null.
        /// </summary>
        public Int32 DocEntry { get; set; }

        public Int32? DocNum { get; set; }

        public BoTaxInvoiceTypes? DocType { get; set; }

        public BoYesNoEnum? Printed { get; set; }

        public DateTime? DocDate { get; set; }

        public String CardCode { get; set; }

        public DateTime? CreationDate { get; set; }

        public DateTime? UpdateDate { get; set; }

        public DateTime? DocDueDate { get; set; }

        public Int32? Series { get; set; }

        public Int32? Segment { get; set; }

        public Int32? ContactPersonCode { get; set; }

        public DateTime? TaxDate { get; set; }

        public String Comments { get; set; }

        public String ShipToCode { get; set; }

        public String Address { get; set; }

        public String Address2 { get; set; }

        public BoCurrencySources? CurrencySource { get; set; }

        public String DocCurrency { get; set; }

        public String CustomerOrVendorRefNo { get; set; }

        public String CustomerOrVendorName { get; set; }

        public DateTime? CancelDate { get; set; }

        /// <summary>
        /// DocumentTotal and TaxTotal are separate Double? values, and nothing here derives one
        /// from the other or from the lines.
        /// </summary>
        public Double? DocumentTotal { get; set; }

        public Double? TaxTotal { get; set; }

        public String PaymentRefNo { get; set; }

        public DateTime? PaymentRefDate { get; set; }

        public Int32? AlterationRevision { get; set; }

        public List<PurchaseTaxInvoiceLine> PurchaseTaxInvoiceLines { get; set; }

        public List<PurchaseTaxInvoiceOperationCode> PurchaseTaxInvoiceOperationCodes { get; set; }

        public List<PurchaseTaxInvoiceDocumentReference> PurchaseTaxInvoiceDocumentReferences { get; set; }

        public List<PurchaseTaxInvoiceLinkedDownPayment> PurchaseTaxInvoiceLinkedDownPayments { get; set; }
    }

    public class PurchaseTaxInvoiceDocumentReference
    {
        /// <summary>
        /// DocEntry and LineNumber are per-row nullable integers, and nothing in this class fills
        /// them from the parent invoice.
        /// </summary>
        public Int32? DocEntry { get; set; }

        public Int32? LineNumber { get; set; }

        public Int32? ReferencedDocEntry { get; set; }

        public Int32? ReferencedDocNumber { get; set; }

        public String ExternalReferencedDocNumber { get; set; }

        public ReferencedObjectTypeEnum? ReferencedObjectType { get; set; }

        public DateTime? IssueDate { get; set; }

        public String Remark { get; set; }

        public String CardCode { get; set; }
    }

    public class PurchaseTaxInvoiceLine
    {
        /// <summary>
        /// A line holds only these two nullable references and no amounts.
        /// </summary>
        public Int32? RefEntry1 { get; set; }

        public Int32? RefEntry2 { get; set; }
    }

    public class PurchaseTaxInvoiceLinkedDownPayment
    {
        public Int32? DocEntry { get; set; }

        public Int32? LineNum { get; set; }

        /// <summary>
        /// The down payment and payment kinds are plain Int32? codes here, not enums.
        /// </summary>
        public Int32? DownPaymentType { get; set; }

        public Int32? DownPaymentEntry { get; set; }

        public Int32? DownPaymentNum { get; set; }

        public Int32? PaymentType { get; set; }

        public Int32? PaymentEntry { get; set; }

        public Int32? PaymentNum { get; set; }

        public DateTime? PaymentTaxDate { get; set; }

        public DateTime? TransferDate { get; set; }

        public String TransferReference { get; set; }

        /// <summary>
        /// AmountToDraw, AmountToDrawFC and AmountToDrawSC are set independently, and nothing here
        /// converts between them or checks them against DocCurrency.
        /// </summary>
        public Double? AmountToDraw { get; set; }

        public Double? AmountToDrawFC { get; set; }

        public Double? AmountToDrawSC { get; set; }

        public String DocCurrency { get; set; }
    }

    public class PurchaseTaxInvoiceOperationCode
    {
        public Int32? OpCode { get; set; }
    }

    public class PurchaseTaxInvoiceParams
    {
        public Int32? DocEntry { get; set; }
    }
}
