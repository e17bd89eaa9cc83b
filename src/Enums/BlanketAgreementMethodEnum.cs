/*
 * Item-based (0) or monetary (1) agreement methods; amItem is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BlanketAgreementMethodEnum
    {
        amItem = 0,
        amMonetary = 1
    }
}
