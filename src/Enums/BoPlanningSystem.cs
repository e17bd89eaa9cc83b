namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bop_MRP is 0 and bop_None is 1.
/// </summary>
public enum BoPlanningSystem
{
    bop_MRP,
    bop_None
}
