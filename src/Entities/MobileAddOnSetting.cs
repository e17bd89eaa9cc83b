using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// The empty parentheses declare a primary constructor with no parameters, which acts as a default
/// constructor. Object initializers and serializers can therefore still create the type. The four
/// BoYesNoEnum? flags are independent, and null means not set, distinct from No.
/// </summary>
public class MobileAddOnSetting()
{
    /// <summary>
    /// Mobile Add-On Setting GUId
    /// </summary>
    public string? Code { get; set; }    

    /// <summary>
    /// Description
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// URL
    /// </summary>
    public string? Url { get; set; }

    /// <summary>
    /// Type
    /// </summary>
    public MobileAddonSettingTypeEnum? Type { get; set; }

    /// <summary>
    /// Provider
    /// </summary>
    public string? Provider { get; set; }

    /// <summary>
    /// View Style
    /// </summary>
    public ViewStyleTypeEnum? ViewStyle { get; set; }

    /// <summary>
    /// Logon Method
    /// </summary>
    public LogonMethodEnum? LogonMethod { get; set; }

    /// <summary>
    /// Enable
    /// </summary>
    public BoYesNoEnum? Enable { get; set; }

    /// <summary>
    /// SAP Business One Mobile
    /// </summary>
    public BoYesNoEnum? B1MobileApp { get; set; }

    /// <summary>
    /// SAP Business One Sales
    /// </summary>
    public BoYesNoEnum? B1SalesApp { get; set; }

    /// <summary>
    /// SAP Business One Service
    /// </summary>
    public BoYesNoEnum? B1ServiceApp { get; set; }
}
