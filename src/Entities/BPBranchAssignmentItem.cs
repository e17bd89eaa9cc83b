using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Business Partner Branch Assignment Item
/// </summary>
public class BPBranchAssignmentItem
{
    public String BPCode { get; set; }
    public Int32? BPLID { get; set; }
    /// <summary>
    /// Nullable, so null means not supplied rather than yes or no.
    /// </summary>
    public BoYesNoEnum? DisabledForBP { get; set; }
}
