/*
 * Holds a fixed asset's values for one transaction type as nullable doubles. These include cost,
 * quantity, book value, depreciation split by kind, write-up and appreciation.
 * FixedAssetValuesParams carries an item code, a fiscal year and a depreciation area.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;

public class FixedAssetValues
{
    public AssetTransactionTypeEnum? TransactionType { get; set; }
    public double? AcquisitionCost { get; set; }
    public double? Quantity { get; set; }
    public double? DepreciationValue { get; set; }
    public double? NetBookValue { get; set; }
    public double? OrdinaryDepreciationValue { get; set; }
    public double? UnplanedDepreciationValue { get; set; }
    public double? SpecialDepreciationValue { get; set; }
    public double? WriteUp { get; set; }
    public double? Appreciation { get; set; }
}

public class FixedAssetValuesParams
{
    public string ItemCode { get; set; }
    /// <summary>
    /// FiscalYear is a string here, not a number.
    /// </summary>
    public string FiscalYear { get; set; }
    public string DepreciationArea { get; set; }
}
