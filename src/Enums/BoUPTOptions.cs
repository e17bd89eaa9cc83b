namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bou_FullNone is 0 and bou_FullReadNone is 1.
/// </summary>
public enum BoUPTOptions
{
    bou_FullNone,
    bou_FullReadNone
}
