/*
 * Nine frequency types with explicit values 0-8; ftOneTime is 6, ftTemplate is 7 and ftNotExecuted
 * is 8.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoFrequencyTypeEnum
    {
        ftDaily=0,
        ftWeekly=1,
        ftMonthly=2,
        ftQuarterly=3,
        ftSemiannually=4,
        ftAnnually=5,
        ftOneTime=6,
        ftTemplate=7,
        ftNotExecuted=8
    }
}
