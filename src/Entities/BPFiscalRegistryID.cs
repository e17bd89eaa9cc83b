using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the BP Fiscal Registry detail object in SAP Business One.
/// </summary>
public class BPFiscalRegistryID
{
    /// <summary>
    /// Non-nullable key: an unset instance carries 0, unlike the params class.
    /// </summary>
    public Int32 Numerator { get; set; }
    public String CNAECode { get; set; }
    public String Description { get; set; }
}
