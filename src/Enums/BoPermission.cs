namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines five constants valued 0 to 4; boper_Full is the default.
/// </summary>
public enum BoPermission
{
    boper_Full,
    boper_ReadOnly,
    boper_None,
    boper_Various,
    boper_Undefined
}
