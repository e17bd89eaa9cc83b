using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Business Partner Currencies
/// </summary>
public class BPCurrencies
{
    public String CurrencyCode { get; set; }
    /// <summary>
    /// Null leaves the flag unset, distinct from both yes and no.
    /// </summary>
    public BoYesNoEnum? Include { get; set; }
}
