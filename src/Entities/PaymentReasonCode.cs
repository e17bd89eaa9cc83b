/*
 * Holds a single Code string, which is null unless set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentReasonCode
    {
        public string Code { get; set; }
    }
}
