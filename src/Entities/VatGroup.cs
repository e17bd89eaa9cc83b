/*
 * Tax group definition with code, name, category, a set of account strings, reverse-charge and
 * correction flags, reporting enums and codes, and a list of dated rate lines. Every scalar field
 * is either nullable or a reference type, so null marks a value that was never set.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class VatGroup
{
    public string Code { get; set; }
    public string Name { get; set; }
    public BoVatCategoryEnum? Category { get; set; }
    public string TaxAccount { get; set; }
    public BoYesNoEnum? EU { get; set; }
    public string TriangularDeal { get; set; }
    public BoYesNoEnum? AcquisitionReverse { get; set; }
    /// <summary>
    /// NonDeduct is the group's only double; the rate values live on the lines.
    /// </summary>
    public double? NonDeduct { get; set; }
    public string AcquisitionTax { get; set; }
    public string GoodsShipment { get; set; }
    public string NonDeductAcc { get; set; }
    public string DeferredTaxAcc { get; set; }
    public BoYesNoEnum? Correction { get; set; }
    public string VatCorrection { get; set; }
    public string EqualizationTaxAccount { get; set; }
    public string ServiceSupply { get; set; }
    public BoYesNoEnum? Inactive { get; set; }
    public TaxTypeBlackListEnum? TaxTypeBlackList { get; set; }
    public Report349CodeListEnum? Report349Code { get; set; }
    public string VATInRevenueAccount { get; set; }
    public string DownPaymentTaxOffsetAccount { get; set; }
    public string CashDiscountAccount { get; set; }
    public string VATDeductibleAccount { get; set; }
    public VatGroupsTaxRegionEnum? TaxRegion { get; set; }
    public string AcquisitionReverseCorrespondingTaxCode { get; set; }
    public int? EBooksVatCategory { get; set; }
    public string TaxExemptionReason { get; set; }
    public SAFTTaxCodeEnum? SAFTTaxCode { get; set; }
    public int? EBooksVatExemptionCause { get; set; }
    public int? EBooksVatExpClassType { get; set; }
    public int? EBooksVatExpClassCategory { get; set; }
    public string SAFTTaxCodeEx { get; set; }

    /// <summary>
    /// Not initialized here, so the list is null until it is assigned.
    /// </summary>
    public List<VatGroups_Line> VatGroups_Lines { get; set; }
}
