namespace DALTATRO.Module.SBO.Entities;

public class DNFCodeSetupParams
{
    /// <summary>
    /// Unlike DNFCodeSetup, AbsEntry is nullable here, so it can be left unset.
    /// </summary>
    public int? AbsEntry { get; set; } // AbsEntry
    public int? NCMCode { get; set; } // NCM Code
    public string? DNFCode { get; set; } // DNF Code
}
