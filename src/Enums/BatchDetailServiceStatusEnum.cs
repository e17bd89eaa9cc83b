/*
 * Released, not accessible and locked batch statuses as 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BatchDetailServiceStatusEnum
    {
        bdsStatus_Released = 0, bdsStatus_NotAccessible = 1, bdsStatus_Locked = 2
    }
}
