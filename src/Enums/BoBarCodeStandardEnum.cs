/*
 * Three barcode standards numbered 0-2; rlbsan13 is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBarCodeStandardEnum
    {
        rlbsan13=0,rlbsCode39=1,rlbsCode128=2
    }
}
