/*
 * Has the same fields as PaymentBlock, but AbsEntry is nullable, so it can be left unspecified.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentBlockParams
    {
        public int? AbsEntry { get; set; }
        public string PaymentBlockCode { get; set; }
    }
}
