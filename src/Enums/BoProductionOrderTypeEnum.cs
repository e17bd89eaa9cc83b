namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; bopotStandard is the default.
/// </summary>
public enum BoProductionOrderTypeEnum
{
    bopotStandard,
    bopotSpecial,
    bopotDisassembly
}
