/*
 * Six replication statuses numbered 0-5; an unset field reads bemStatus_New.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BEMReplicationStatusEnum
    {
        bemStatus_New = 0, bemStatus_Initializing = 1, bemStatus_InProcess = 2,
        bemStatus_Complete = 3, bemStatus_CompleteWithInconsistencies = 4, bemStatus_Error = 5
    }
}
