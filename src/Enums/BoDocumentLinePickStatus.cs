/*
 * Four pick statuses numbered 0-3; the default is dlps_Picked, not dlps_NotPicked.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDocumentLinePickStatus
    {
        dlps_Picked=0, dlps_NotPicked=1, dlps_ReleasedForPicking=2, dlps_PartiallyPicked=3
    }
}
