/*
 * Tax authority record with a string Code and integer Type, holding a rate, account codes, taxable
 * amount limits, a flat amount, inclusion and exemption flags, reverse-charge and VAT exemption
 * percentages, plus a list of TaxDefinition entries. Type is non-nullable, so it reads 0 when
 * never set.
 */
using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxAuthority
{
    public string UseTaxAccount { get; set; }
    public int? UserSignature { get; set; }
    public int Type { get; set; }
    public string AOrRTaxAccount { get; set; }
    public double? Rate { get; set; }
    public string AOrPTaxAccount { get; set; }
    public double? NonDeductiblePrecent { get; set; }
    public string NonDeductibleAccount { get; set; }
    public string Name { get; set; }
    public string DeferredTaxAccount { get; set; }
    public string Code { get; set; }
    /// <summary>
    /// MinTaxableAmount and MaxTaxableAmount are independent, and nothing here keeps the minimum at
    /// or below the maximum.
    /// </summary>
    public double? MinTaxableAmount { get; set; }
    public double? MaxTaxableAmount { get; set; }
    public double? FlatTaxAmount { get; set; }
    public BoYesNoEnum? InclInPrice { get; set; }
    public BoYesNoEnum? Exempt { get; set; }
    public string APExpAccount { get; set; }
    public string ARExpAccount { get; set; }
    public BoYesNoEnum? InclInGrossRevenue { get; set; }
    public int? TextCode { get; set; }
    public BoYesNoEnum? InclInFirstInstallment { get; set; }
    public double? ReverseChargePercent { get; set; }
    public string SalesTaxRCMAccount { get; set; }
    public string SalesTaxRCMClrAccount { get; set; }
    public BoYesNoEnum? VATExemption { get; set; }
    public double? VATExemptionBasePercent { get; set; }
    public double? VATExemptionPercent { get; set; }

    /// <summary>
    /// Null until assigned, since the class never creates the list.
    /// </summary>
    public List<TaxDefinition> TaxDefinitions { get; set; }
}
