/*
 * Holds an AbsEntry key and a code; an unset AbsEntry reads as 0, not null.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentBlock
    {
        public int AbsEntry { get; set; }
        public string PaymentBlockCode { get; set; }
    }
}
