/*
 * Two summary card types, numbered 0 and 1.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoFatherCardTypes
    {
        cPayments_sum=0,
        cDelivery_sum=1
    }
}
