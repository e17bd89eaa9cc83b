namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines five constants valued 0 to 4, ps_Released 0 through ps_Closed 4.
/// </summary>
public enum BoPickStatus
{
    ps_Released,
    ps_Picked,
    ps_PartiallyPicked,
    ps_PartiallyDelivered,
    ps_Closed
}
