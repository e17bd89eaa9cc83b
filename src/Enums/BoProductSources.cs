namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; bps_PurchasedFromDomVendor is the default.
/// </summary>
public enum BoProductSources
{
    bps_PurchasedFromDomVendor,
    bps_ImportedByCompany,
    bps_ImportedGoodsPurchasedFromDomVendor,
    bps_ProducedByCompany
}
