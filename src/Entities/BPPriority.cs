namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the Business Partner Priority detail object in SAP Business One.
/// </summary>
public class BPPriority
{
    /// <summary>
    /// Non-nullable: an unset instance carries priority 0 rather than null.
    /// </summary>
    public Int32 Priority { get; set; }
    public String PriorityDescription { get; set; }
}
