using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Lookup input; Code and Description are nullable and may be left unset.
/// </summary>
public class MobileAddOnSettingParams
{
    /// <summary>
    /// Mobile Add-On Setting GUId
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// Description
    /// </summary>
    public string? Description { get; set; }
}
