namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bopot_IncomingPayments 0 and bopot_OutgoingPayments 1.
/// </summary>
public enum BoPaymentsObjectType
{
    bopot_IncomingPayments,
    bopot_OutgoingPayments
}
