/*
 * Three due date sources, numbered 0-2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDueDateEnum
    {
        boddDateOfPaymentRun=0,boddDueDateOfInvoice=1,boddPaymentTerms=2
    }
}
