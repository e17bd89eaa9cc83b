/*
 * Three document reference kinds numbered 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBpsDocTypes
    {
        bpdt_PaymentReference=0,bpdt_ISR=1,bpdt_DocNum=2
    }
}
