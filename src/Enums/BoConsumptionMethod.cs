/*
 * Two consumption orders, numbered 0 and 1.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoConsumptionMethod
    {
        cm_BackwardForward=0,cm_ForwardBackward=1
    }
}
