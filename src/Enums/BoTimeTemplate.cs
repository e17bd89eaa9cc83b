namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: tt_24H is 0 and tt_12H is 1.
/// </summary>
public enum BoTimeTemplate
{
    tt_24H,
    tt_12H
}
