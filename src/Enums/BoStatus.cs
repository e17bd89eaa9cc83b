namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3, bost_Open 0 through bost_Delivered 3.
/// </summary>
public enum BoStatus
{
    bost_Open,
    bost_Close,
    bost_Paid,
    bost_Delivered
}
