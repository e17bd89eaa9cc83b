namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: rsu_Days is 0 and rsu_Hours is 1.
/// </summary>
public enum BoResolutionUnits
{
    rsu_Days,
    rsu_Hours
}
