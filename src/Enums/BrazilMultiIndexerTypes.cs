namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bmitInvalid is 0, the default, bmitIncomeNature 1.
/// </summary>
public enum BrazilMultiIndexerTypes
{
    bmitInvalid,
    bmitIncomeNature
}
