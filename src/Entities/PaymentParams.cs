/*
 * Carries a single nullable DocEntry, so an absent value can be told apart from 0.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentParams
    {
        public int? DocEntry { get; set; }
    }
}
