using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder. Code and CreditAccountCode are strings, and CreditCardCode is a nullable
    /// Int32 where null means not supplied.
    /// </summary>
    public class DefaultCreditCard
    {
        /// <summary>
        /// getting from property : Code
        /// </summary>
        public String Code { get; set; }

        /// <summary>
        /// getting from property : CreditAccountCode
        /// </summary>
        public String CreditAccountCode { get; set; }

        /// <summary>
        /// getting from property : CreditCardCode
        /// </summary>
        public Int32? CreditCardCode { get; set; }
    }
}
