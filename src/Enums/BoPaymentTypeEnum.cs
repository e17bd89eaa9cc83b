namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: boptIncoming is 0 and boptOutgoing is 1.
/// </summary>
public enum BoPaymentTypeEnum
{
    boptIncoming,
    boptOutgoing
}
