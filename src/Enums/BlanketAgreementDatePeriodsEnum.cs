/*
 * Seven agreement periods, from daily to one-time, numbered 0-6.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BlanketAgreementDatePeriodsEnum
    {
        Daily = 0,Weekly = 1,Monthly = 2,Quarterly = 3,Semiannually=4,Annually = 5,OneTime = 6
    }
}
