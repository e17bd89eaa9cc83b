/*
 * Local, system and partner currency sources, numbered 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoCurrencySources
    {
        bocs_LocalCurrency=0,
        bocs_SystemCurrency=1,
        bocs_BPCurrency=2
    }
}
