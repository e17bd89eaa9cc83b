/*
 * Defines three constants; boidt_None is 0, so it is the default.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoInterimDocTypes
{
    boidt_None,
    boidt_ExchangeRate,
    boidt_CashDiscount
}
