namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: coaCard is 0 and coaAccount is 1.
/// </summary>
public enum CardOrAccountEnum
{
    coaCard,
    coaAccount
}
