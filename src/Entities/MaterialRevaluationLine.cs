using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// One item row of a revaluation. Every field is nullable, LineNum and DocEntry included, so a line
/// not yet saved can carry neither. FIFOLayers and SNBLinesCollection are separate nullable lists
/// that must each be null-checked, and null is distinct from empty. The five distribution rules are
/// independent strings, so leaving one null does not shift the others.
/// </summary>
public class MaterialRevaluationLine
{
    /// <summary>
    /// Line Number
    /// </summary>
    public int? LineNum { get; set; }

    /// <summary>
    /// Item ID
    /// </summary>
    public string? ItemCode { get; set; }

    /// <summary>
    /// Item Description
    /// </summary>
    public string? ItemDescription { get; set; }

    /// <summary>
    /// Quantity
    /// </summary>
    public double? Quantity { get; set; }

    /// <summary>
    /// Price
    /// </summary>
    public double? Price { get; set; }

    /// <summary>
    /// Warehouse
    /// </summary>
    public string? WarehouseCode { get; set; }

    /// <summary>
    /// Actual Price
    /// </summary>
    public double? ActualPrice { get; set; }

    /// <summary>
    /// Price Difference
    /// </summary>
    public double? OnHand { get; set; }

    /// <summary>
    /// Debit/Credit
    /// </summary>
    public double? DebitCredit { get; set; }

    /// <summary>
    /// Document Entry
    /// </summary>
    public int? DocEntry { get; set; }

    /// <summary>
    /// Revaluation Decrement Account
    /// </summary>
    public string? RevaluationDecrementAccount { get; set; }

    /// <summary>
    /// Revaluation Increment Account
    /// </summary>
    public string? RevaluationIncrementAccount { get; set; }

    /// <summary>
    /// Rev. Amount To Stock
    /// </summary>
    public double? RevalAmountToStock { get; set; }

    /// <summary>
    /// Project
    /// </summary>
    public string? Project { get; set; }

    /// <summary>
    /// Distribution Rule
    /// </summary>
    public string? DistributionRule { get; set; }

    /// <summary>
    /// Distribution Rule 2
    /// </summary>
    public string? DistributionRule2 { get; set; }

    /// <summary>
    /// Distribution Rule 3
    /// </summary>
    public string? DistributionRule3 { get; set; }

    /// <summary>
    /// Distribution Rule 4
    /// </summary>
    public string? DistributionRule4 { get; set; }

    /// <summary>
    /// Distribution Rule 5
    /// </summary>
    public string? DistributionRule5 { get; set; }

    /// <summary>
    /// FIFO Layers and Batches for Inventory Valuation
    /// </summary> 
    public List<FIFOLayer>? FIFOLayers { get; set; }

    public List<SNBLines>? SNBLinesCollection { get; set; }
}
