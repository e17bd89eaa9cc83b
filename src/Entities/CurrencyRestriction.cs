using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder. PaymentMethodCode here is a string, unlike the Int32 of the same name on
    /// CreditPaymentMethod. Choose is nullable, so null is distinct from every BoYesNoEnum value.
    /// </summary>
    public class CurrencyRestriction
    {

        /// <summary>
        /// getting from property : PaymentMethodCode
        /// </summary>
        public string PaymentMethodCode { get; set; }

        /// <summary>
        /// getting from property : CurrencyCode
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// getting from property : CurrencyName
        /// </summary>
        public string CurrencyName { get; set; }

        /// <summary>
        /// getting from property : Choose
        /// </summary>
        public BoYesNoEnum? Choose { get; set; }
    }
}
