/*
 * Six distribution methods numbered 0-5; here aed_None is 2, not 0.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoAeDistMthd
    {
        aed_Equally=0,aed_LineTotal=1,aed_None=2,aed_Quantity=3,aed_Volume=4,aed_Weight=5
    }
}
