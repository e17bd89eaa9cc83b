/*
 * Pairs a business partner code with a payment date stored as text.
 */
namespace DALTATRO.Module.SBO.Entities;

public class BPPaymentDate
{
    public String PaymentDate { get; set; }
    public String BPCode { get; set; }
}
