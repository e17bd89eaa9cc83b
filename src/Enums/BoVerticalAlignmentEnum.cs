namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: rlvaTop 0, rlvaBottom 1, rlvaCentralized 2.
/// </summary>
public enum BoVerticalAlignmentEnum
{
    rlvaTop,
    rlvaBottom,
    rlvaCentralized
}
