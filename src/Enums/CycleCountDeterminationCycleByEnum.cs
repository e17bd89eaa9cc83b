namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines five constants valued 0 to 4; each sublevel value equals its number.
/// </summary>
public enum CycleCountDeterminationCycleByEnum
{
    ccdcbItemGroup,
    ccdcbWarehouseSublevel1,
    ccdcbWarehouseSublevel2,
    ccdcbWarehouseSublevel3,
    ccdcbWarehouseSublevel4
}
