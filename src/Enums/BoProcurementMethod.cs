namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bom_Buy is 0 and bom_Make is 1.
/// </summary>
public enum BoProcurementMethod
{
    bom_Buy,
    bom_Make
}
