namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; wk_ProductComplete is the default.
/// </summary>
public enum BoWorkOrderStat
{
    wk_ProductComplete,
    wk_WorkInstruction,
    wk_WorkOrder
}
