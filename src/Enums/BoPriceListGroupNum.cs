namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3, each one less than its suffix.
/// </summary>
public enum BoPriceListGroupNum
{
    boplgn_Group1,
    boplgn_Group2,
    boplgn_Group3,
    boplgn_Group4
}
