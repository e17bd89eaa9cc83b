namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines eight constants valued 0 to 7; cd2Digits is 1, not 2.
/// </summary>
public enum CurrenciesDecimalsEnum
{
    cd1Digit,
    cd2Digits,
    cd3Digits,
    cd4Digits,
    cd5Digits,
    cd6Digits,
    cdDefault,
    cdWithoutDecimals
}
