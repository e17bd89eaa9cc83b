/*
 * Tax invoice header keyed by an integer DocEntry, with document number and type, dates, business
 * partner and address data, currency, totals, payment reference and revision, plus four child
 * lists: lines, operation codes, document references and linked down payments. DocEntry reads 0
 * until set, and every other scalar field is nullable or a string.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxInvoice
{
    public int DocEntry { get; set; }
    public int? DocNum { get; set; }
    public BoTaxInvoiceTypes? DocType { get; set; }
    public BoYesNoEnum? Printed { get; set; }
    public DateTime? DocDate { get; set; }
    public string CardCode { get; set; }
    public DateTime? CreationDate { get; set; }
    public DateTime? UpdateDate { get; set; }
    public DateTime? DocDueDate { get; set; }
    public int? Series { get; set; }
    public int? Segment { get; set; }
    public int? ContactPersonCode { get; set; }
    public DateTime? TaxDate { get; set; }
    public string Comments { get; set; }
    public string ShipToCode { get; set; }
    public string Address { get; set; }
    public string Address2 { get; set; }
    public BoCurrencySources? CurrencySource { get; set; }
    public string DocCurrency { get; set; }
    public string CustomerOrVendorRefNo { get; set; }
    public string CustomerOrVendorName { get; set; }
    public DateTime? CancelDate { get; set; }
    /// <summary>
    /// DocumentTotal and TaxTotal are stored as given; no property here recomputes them from the
    /// lines.
    /// </summary>
    public double? DocumentTotal { get; set; }
    public double? TaxTotal { get; set; }
    public string PaymentRefNo { get; set; }
    public DateTime? PaymentRefDate { get; set; }
    public int? AlterationRevision { get; set; }

    /// <summary>
    /// None of the four lists is created here, so each is null until assigned.
    /// </summary>
    public List<SalesTaxInvoiceLine> SalesTaxInvoiceLines { get; set; }
    public List<SalesTaxInvoiceOperationCode> SalesTaxInvoiceOperationCodes { get; set; }
    public List<SalesTaxInvoiceDocumentReference> SalesTaxInvoiceDocumentReferences { get; set; }
    public List<SalesTaxInvoiceLinkedDownPayment> SalesTaxInvoiceLinkedDownPayments { get; set; }
}
