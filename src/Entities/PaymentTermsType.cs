/*
 * Describes a payment-terms group: its number and name; StartFrom, EndAt and BaselineDate settings
 * with additional months and days; credit and load limits; discount, interest and price list;
 * dunning and discount codes; and installment and tolerance-day counts. GroupNumber is a plain int
 * and reads 0 when unset, while every other value-type property is nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentTermsType
    {

        public int GroupNumber { get; set; }

        public string PaymentTermsGroupName { get; set; }

        public BoPayTermDueTypes? StartFrom { get; set; }

        public int? NumberOfAdditionalMonths { get; set; }

        public int? NumberOfAdditionalDays { get; set; }

        public double? CreditLimit { get; set; }

        public double? GeneralDiscount { get; set; }

        public double? InterestOnArrears { get; set; }

        public int? PriceListNo { get; set; }

        public double? LoadLimit { get; set; }

        public BoOpenIncPayment? OpenReceipt { get; set; }

        public string DiscountCode { get; set; }

        public string DunningCode { get; set; }

        public BoBaselineDate? BaselineDate { get; set; }

        public int? NumberOfInstallments { get; set; }

        public int? NumberOfToleranceDays { get; set; }

        public BoPayTermDueTypes? EndAt { get; set; }
    }
}
