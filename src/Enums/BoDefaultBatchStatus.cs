/*
 * Three default batch statuses numbered 0-2; dbs_Released is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDefaultBatchStatus
    {
        dbs_Released = 0, dbs_NotAccessible = 1, dbs_Locked = 2
    }
}
