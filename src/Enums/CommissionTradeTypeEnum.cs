namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; ct_Empty is 0, the default.
/// </summary>
public enum CommissionTradeTypeEnum
{
    ct_Empty,
    ct_SalesAgent,
    ct_PurchaseAgent,
    ct_Consignor
}
