/*
 * Nine frequencies numbered 0-8 by declaration order, so bof_EveryXDays is 8; reordering the
 * members renumbers them.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoFrequency
    {
        bof_Daily,
        bof_Weekly,
        bof_Every4Weeks,
        bof_Monthly,
        bof_Quarterly,
        bof_HalfYearly,
        bof_Annually,
        bof_OneTime,
        bof_EveryXDays
    }
}
