namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Business Partner Withholding Types (WTCLL1)
/// </summary>
public class BPWithholdingTax
{
    /// <summary>
    /// Both codes are plain strings and are null when unset.
    /// </summary>
    public String WTCode { get; set; }
    public String BPCode { get; set; }
}
