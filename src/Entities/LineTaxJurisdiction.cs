using System;
using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// One tax authority's share of the tax on a document line. Every field is nullable, so an unset
/// value stays null rather than reading as zero. Tax amounts come in three forms: TaxAmount,
/// TaxAmountSC and TaxAmountFC, and the external figures likewise. Each is its own property, so
/// setting one does not change the others.
/// </summary>
public class LineTaxJurisdiction
{
    /// <summary>
    /// Tax Authority Code
    /// </summary>
    public string? JurisdictionCode { get; set; }

    /// <summary>
    /// Authority Type
    /// </summary>
    public int? JurisdictionType { get; set; }  

    /// <summary>
    /// Tax Amount
    /// </summary>
    public double? TaxAmount { get; set; }

    /// <summary>
    /// Tax Amount System Currency
    /// </summary>
    public double? TaxAmountSC { get; set; }

    /// <summary>
    /// Tax Amount Foreign Currency
    /// </summary>
    public double? TaxAmountFC { get; set; }

    /// <summary>
    /// Tax Rate
    /// </summary>
    public double? TaxRate { get; set; }

    /// <summary>
    /// Document Entry
    /// </summary>
    public int? DocEntry { get; set; }

    /// <summary>
    /// Line Number
    /// </summary>
    public int? LineNumber { get; set; }

    /// <summary>
    /// Nullable like LineNumber, so a row built without it has no sequence value rather than zero.
    /// </summary>
    public int? RowSequence { get; set; }

    /// <summary>
    /// External Calculated Tax Rate
    /// </summary>
    public double? ExternalCalcTaxRate { get; set; }

    /// <summary>
    /// External Calculated Tax Amt
    /// </summary>
    public double? ExternalCalcTaxAmount { get; set; }

    /// <summary>
    /// External Calculated Tax Amt FC
    /// </summary>
    public double? ExternalCalcTaxAmountFC { get; set; }

    /// <summary>
    /// External Calculated Tax Amt SC
    /// </summary>
    public double? ExternalCalcTaxAmountSC { get; set; }

    /// <summary>
    /// Base Sum
    /// </summary> 
    public double? BaseSum { get; set; }

    /// <summary>
    /// Tax in Price
    /// </summary>
    public BoYesNoEnum? TaxInPrice { get; set; }

    /// <summary>
    /// Non-Deductible Percentage
    /// </summary>
    public double? NonDeductiblePercent { get; set; }

    /// <summary>
    /// Tax On Reserve Invoice
    /// </summary>
    public BoYesNoEnum? TaxOnReserveInvoice { get; set; }

    /// <summary>
    /// Exempt
    /// </summary>
    public BoYesNoEnum? Exempt { get; set; }

    /// <summary>
    /// unencumbered
    /// </summary>
    public BoYesNoEnum? Unencumbered { get; set; }
}
