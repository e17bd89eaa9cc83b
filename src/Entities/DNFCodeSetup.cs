namespace DALTATRO.Module.SBO.Entities;

public class DNFCodeSetup
{
    public int AbsEntry { get; set; } // AbsEntry
    public int? NCMCode { get; set; } // NCM Code
    public string? DNFCode { get; set; } // DNF Code
    public string? UoM { get; set; } // Unit of Measure
    /// <summary>
    /// Only AbsEntry is non-nullable. Every other field stays null when unset rather than taking
    /// zero.
    /// </summary>
    public double? Factor { get; set; } // Factor
}
