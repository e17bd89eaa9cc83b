using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Plain data holder. PaymentMethodCode is a non-nullable Int32 and reads 0 when unset. Every
    /// other numeric and enum member is nullable, so null marks an absent value, distinct from 0.
    /// PaymentCode is a string while PaymentMethodCode is an Int32, so values are not
    /// interchangeable between them.
    /// </summary>
    public class CreditPaymentMethod
    {
        /// <summary>
        /// getting from property : PaymentMethodCode
        /// </summary>
        public Int32 PaymentMethodCode { get; set; }

        /// <summary>
        /// getting from property : Name
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// getting from property : AssignedtoCreditCard
        /// </summary>
        public Int32? AssignedtoCreditCard { get; set; }

        /// <summary>
        /// getting from property : PaymentCode
        /// </summary>
        public String PaymentCode { get; set; }

        /// <summary>
        /// getting from property : MinimumCreditAmount
        /// </summary>
        public double? MinimumCreditAmount { get; set; }

        /// <summary>
        /// getting from property : MinimumPaymentAmount
        /// </summary>
        public double? MinimumPaymentAmount { get; set; }

        /// <summary>
        /// getting from property : MaxQtyWithoutApproval
        /// </summary>
        public double? MaxQtyWithoutApproval { get; set; }

        /// <summary>
        /// getting from property : InstallmentPaymentsPossible
        /// </summary>
        public InstallmentPaymentsPossiblityEnum? InstallmentPaymentsPossible { get; set; }
    }
}
