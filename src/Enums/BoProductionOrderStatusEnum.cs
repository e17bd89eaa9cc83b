namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3, boposPlanned 0 through boposCancelled 3.
/// </summary>
public enum BoProductionOrderStatusEnum
{
    boposPlanned,
    boposReleased,
    boposClosed,
    boposCancelled
}
