namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: boru_Day is 0 and boru_Hour is 1.
/// </summary>
public enum BoResponseUnit
{
    boru_Day,
    boru_Hour
}
