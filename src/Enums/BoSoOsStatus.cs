namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: sos_Open 0, sos_Missed 1, sos_Sold 2.
/// </summary>
public enum BoSoOsStatus
{
    sos_Open,
    sos_Missed,
    sos_Sold
}
