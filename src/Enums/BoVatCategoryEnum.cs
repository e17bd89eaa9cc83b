namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bovcInputTax is 0 and bovcOutputTax is 1.
/// </summary>
public enum BoVatCategoryEnum
{
    bovcInputTax,
    bovcOutputTax
}
