/*
 * One down payment linked to a tax invoice, naming both the down payment and the payment by type,
 * entry and number, with tax and transfer dates and a transfer reference. The amount to draw, its
 * tax and its gross amount each come in three nullable variants, plain, FC and SC, plus a
 * DocCurrency.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxInvoiceLinkedDownPayment
{
    public int? DocEntry { get; set; }
    public int? LineNum { get; set; }
    public int? DownPaymentType { get; set; }
    public int? DownPaymentEntry { get; set; }
    public int? DownPaymentNum { get; set; }
    public int? PaymentType { get; set; }
    public int? PaymentEntry { get; set; }
    public int? PaymentNum { get; set; }
    public DateTime? PaymentTaxDate { get; set; }
    public DateTime? TransferDate { get; set; }
    public string TransferReference { get; set; }
    public double? AmountToDraw { get; set; }
    public double? AmountToDrawFC { get; set; }
    public double? AmountToDrawSC { get; set; }
    public double? Tax { get; set; }
    public double? TaxFC { get; set; }
    public double? TaxSC { get; set; }
    /// <summary>
    /// Stored as given; the class does not derive gross from amount plus tax.
    /// </summary>
    public double? GrossAmountToDraw { get; set; }
    public double? GrossAmountToDrawFC { get; set; }
    public double? GrossAmountToDrawSC { get; set; }
    public string DocCurrency { get; set; }
}
