namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; tpatEmpty is 0, the default.
/// </summary>
public enum BoTaxPostingAccountTypeEnum
{
    tpatEmpty,
    tpatSalesTaxAccount,
    tpatPurchasingTaxAccount
}
