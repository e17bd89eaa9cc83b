/*
 * Incoming (0) and outgoing (1) types; incoming is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBOETypes
    {
        bobt_Incoming=0,bobt_Outgoing=1
    }
}
