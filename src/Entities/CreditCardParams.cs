/*
 * Holds CreditCardCode as int?, null when left unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CreditCardParams
    {
        public int? CreditCardCode { get; set; }
    }
}
