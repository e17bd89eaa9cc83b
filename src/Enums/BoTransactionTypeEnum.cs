namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: botrntComplete is 0 and botrntReject is 1.
/// </summary>
public enum BoTransactionTypeEnum
{
    botrntComplete,
    botrntReject
}
