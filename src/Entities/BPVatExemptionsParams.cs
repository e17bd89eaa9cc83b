using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Parameters for identifying a Business Partner VAT Exemption in SAP Business One.
/// </summary>
public class BPVatExemptionsParams
{
    /// <summary>
    /// Both keys are optional; either may be left null.
    /// </summary>
    public Int32? AbsoluteEntry { get; set; }
    public String BPCode { get; set; }
}
