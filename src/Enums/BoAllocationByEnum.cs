/*
 * Six allocation bases numbered 0-5; the zero default is ab_CashValueAfterCustoms.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoAllocationByEnum
    {
        ab_CashValueAfterCustoms=0,
        ab_CashValueBeforeCustoms=1,
        ab_Equal=2,
        ab_Quantity=3,
        ab_Volume=4,
        ab_Weight=5
    }
}
