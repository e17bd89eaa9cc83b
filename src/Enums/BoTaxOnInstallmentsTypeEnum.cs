namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; toiProportionally is the default.
/// </summary>
public enum BoTaxOnInstallmentsTypeEnum
{
    toiProportionally,
    toiTaxInFirst,
    toiTaxInFirstOnly
}
