namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; tpa_Default is 0, the default.
/// </summary>
public enum BoTaxPostAccEnum
{
    tpa_Default,
    tpa_SalesTaxAccount,
    tpa_PurchaseTaxAccount
}
