namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: rCustomer 0, rAccount 1, rSupplier 2.
/// </summary>
public enum BoRcptTypes
{
    rCustomer,
    rAccount,
    rSupplier
}
