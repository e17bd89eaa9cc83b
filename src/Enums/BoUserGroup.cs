namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: ug_Regular is 0 and ug_Deleted is 1.
/// </summary>
public enum BoUserGroup
{
    ug_Regular,
    ug_Deleted
}
