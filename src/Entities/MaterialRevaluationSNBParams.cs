namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Revaluation input for one serial or batch entry. SnbAbsEntry, NewCost and DebitCredit are all
/// nullable. NewCost and DebitCredit are doubles, so fractional amounts are stored approximately.
/// </summary>
public class MaterialRevaluationSNBParams
{
    public int? SnbAbsEntry { get; set; }

    public double? NewCost { get; set; }

    public double? DebitCredit { get; set; }

    /// <summary>
    /// SNB Serial Number
    /// </summary>
    public int? SystemNumber { get; set; }

    /// <summary>
    /// Lot Number
    /// </summary>
    public string? LotNumber { get; set; }

    /// <summary>
    /// Manufacturer Serial Number
    /// </summary>
    public string? ManufactureNumber { get; set; }

    /// <summary>
    /// Admission Date
    /// </summary>
    public DateTime? AdmissionDate { get; set; }

    /// <summary>
    /// Expiration Date
    /// </summary>
    public DateTime? ExpirationDate { get; set; }
}
