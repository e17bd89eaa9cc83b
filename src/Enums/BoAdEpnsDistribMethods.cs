/*
 * Six distribution methods numbered 0-5; aedm_None is the zero default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoAdEpnsDistribMethods
    {
        aedm_None=0,aedm_Quantity=1,aedm_Volume=2,aedm_Weight=3,aedm_Equally=4,aedm_RowTotal=5
    }
}
