/*
 * Holds the closing figures of a fixed asset as nullable doubles: acquisition cost and book
 * values, the three depreciation kinds, write-up, salvage value and quantity.
 */
namespace DALTATRO.Module.SBO.Entities;

public class FixedAssetEndBalance
{
    public double? HistoricalAPC { get; set; }
    public double? AcquisitionCost { get; set; }
    public double? NetBookValue { get; set; }
    public double? HistoricalNBV { get; set; }
    public double? OrdinaryDepreciationValue { get; set; }
    public double? UnplanedDepreciationValue { get; set; }
    public double? SpecialDepreciationValue { get; set; }
    public double? WriteUp { get; set; }
    public double? SalvageValue { get; set; }
    public double? Quantity { get; set; }
}
