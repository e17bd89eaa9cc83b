/*
 * Open (0) and invoiced (1) amount categories; a defaulted field reads act_Open.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AmountCatTypeEnum
    {
        act_Open = 0,
        act_Invoiced = 1
    }
}
