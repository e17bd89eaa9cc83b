namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; rlstAlpha is the default.
/// </summary>
public enum BoSortTypeEnum
{
    rlstAlpha,
    rlstNumeric,
    rlstMoney,
    rlstDate
}
