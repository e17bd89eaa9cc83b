/*
 * Carries only DueDateCode, the text code of CreditCardPayment.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CreditCardPaymentParams
    {
        public string DueDateCode { get; set; }
    }
}
