/*
 * Holds one tax code determination rule, made up of a document type, a business area and up to
 * five condition slots, plus the tax codes the rule yields for rows, freight rows and headers.
 * Each slot n combines Condition n, UDFTable n, UDFAlias n and a number, a string and a money
 * value. The class never checks which of the three values fits the chosen condition.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDetermination
{
    #region Properties
    /// <summary>
    /// DocEntry is a non-nullable int and reads 0 until it is set, while LineNumber may be null.
    /// </summary>
    public int DocEntry { get; set; }
    public int? LineNumber { get; set;}
    public BoTCDDocumentTypeEnum? DocumentType { get; set; }
    public BoBusinessAreaEnum? BusinessArea { get; set; }
    public BoTCDConditionEnum? Condition1 { get; set; }
    public string UDFTable1 { get; set; }
    public int? NumberValue1 { get; set; }
    public string StringValue1 { get; set; }
    public double? MoneyValue1 { get; set; }
    public BoTCDConditionEnum? Condition2 { get; set; }
    public string UDFTable2 { get; set; }
    public int? NumberValue2 { get; set; }
    public string StringValue2 { get; set; }
    public double? MoneyValue2 { get; set; }
    public BoTCDConditionEnum? Condition3 { get; set; }
    public string UDFTable3 { get; set; }
    public int? NumberValue3 { get; set; }
    public string StringValue3 { get; set; }
    public double? MoneyValue3 { get; set; }
    public BoTCDConditionEnum? Condition4 { get; set; }
    public string UDFTable4 { get; set; }
    public int? NumberValue4 { get; set; }
    public string StringValue4 { get; set; }
    public double? MoneyValue4 { get; set; }
    public BoTCDConditionEnum? Condition5 { get; set; }
    public string UDFTable5 { get; set; }
    public int? NumberValue5 { get; set; }
    public string StringValue5 { get; set; }
    public double? MoneyValue5 { get; set; }
    public string Description { get; set; }
    public string TaxCode { get; set; }
    public string FreightRowTax { get; set; }
    public string FreightHeaderTax { get; set; }
    /// <summary>
    /// The UDFAlias fields pair by number with the UDFTable fields of slots 1 to 5, even though
    /// they are declared apart from them.
    /// </summary>
    public string UDFAlias1 { get; set; }
    public string UDFAlias2 { get; set; }
    public string UDFAlias3 { get; set; }
    public string UDFAlias4 { get; set; }
    public string UDFAlias5 { get; set; }
    #endregion
}
