namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: boud_Document is 0 and boud_MasterData is 1.
/// </summary>
public enum BoUDOObjType
{
    boud_Document,
    boud_MasterData
}
