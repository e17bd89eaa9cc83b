/*
 * Card (0) or account (1) selection; card is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoCpCardAcct
    {
        cfp_Card = 0,
        cfp_Account = 1
    }
}
