/*
 * Carries the same single Code string as PaymentReasonCode, as a separate type.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentReasonCodeParams
    {
        public string Code { get; set; }
    }
}
