namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines ten constants valued 0 to 9, each one less than its suffix.
/// </summary>
public enum BoSeriesGroupEnum
{
    sg_Group1,
    sg_Group2,
    sg_Group3,
    sg_Group4,
    sg_Group5,
    sg_Group6,
    sg_Group7,
    sg_Group8,
    sg_Group9,
    sg_Group10
}
