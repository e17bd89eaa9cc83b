namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; bopooManual is the default.
/// </summary>
public enum BoProductionOrderOriginEnum
{
    bopooManual,
    bopooMRP,
    bopooSalesOrder,
    bopooProductionOrder
}
