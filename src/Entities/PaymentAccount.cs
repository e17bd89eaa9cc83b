/*
 * Holds one account line of a payment. It carries the account code and name, amounts paid in local
 * and FC form, VAT and gross figures, five ProfitCenter strings, a project code and a location
 * code. Every value-type property is nullable, so null marks a value that was never set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentAccount
    {
        public int? LineNum { get; set; }

        public string AccountCode { get; set; }

        public double? SumPaid { get; set; }

        public double? SumPaidFC { get; set; }

        public string Decription { get; set; }

        public string VatGroup { get; set; }

        public string AccountName { get; set; }

        public double? GrossAmount { get; set; }

        public string ProfitCenter { get; set; }

        public string ProjectCode { get; set; }

        public double? VatAmount { get; set; }

        public string ProfitCenter2 { get; set; }

        public string ProfitCenter3 { get; set; }

        public string ProfitCenter4 { get; set; }

        public string ProfitCenter5 { get; set; }

        public int? LocationCode { get; set; }

        public double? EqualizationVatAmount { get; set; }

    }
}
