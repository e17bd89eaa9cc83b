namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: so_Open is 0 and so_Closed is 1.
/// </summary>
public enum BoSoStatus
{
    so_Open,
    so_Closed
}
