namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Every field is nullable, so a new instance has every value null, BPLID included. Details carries
/// the remarks text.
/// </summary>
public class OpenningBalanceAccount
{
    /// <summary>
    /// OpenBalanceAccount
    /// </summary>
    public string? OpenBalanceAccount { get; set; }

    /// <summary>
    /// Date
    /// </summary>
    public DateTime? Date { get; set; }

    /// <summary>
    /// Ref1
    /// </summary>
    public string? Ref1 { get; set; }

    /// <summary>
    /// Ref2
    /// </summary>
    public string? Ref2 { get; set; }

    /// <summary>
    /// Remarks
    /// </summary>
    public string? Details { get; set; }

    /// <summary>
    /// Branch ID
    /// </summary>
    public int? BPLID { get; set; }
}
