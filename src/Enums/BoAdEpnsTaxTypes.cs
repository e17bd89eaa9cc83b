/*
 * Three tax treatments numbered 0-2; a defaulted field reads aext_NormalTax.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoAdEpnsTaxTypes
    {
        aext_NormalTax=0,aext_NoTax=1,aext_UseTax=2
    }
}
