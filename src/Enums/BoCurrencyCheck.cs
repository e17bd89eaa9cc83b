/*
 * Currency check: block (0) or no message (1); a zero default blocks.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoCurrencyCheck
    {
        cc_Block = 0, cc_NoMessage = 1
    }
}
