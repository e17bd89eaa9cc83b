namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; tt_Yes is the default.
/// </summary>
public enum BoTaxTypes
{
    tt_Yes,
    tt_No,
    tt_UseTax,
    tt_OffsetTax
}
