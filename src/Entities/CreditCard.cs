/*
 * Holds a credit card with a non-nullable integer code and a name; the account, phone, company ID
 * and country code are annotated string?.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CreditCard
    {
        public int CreditCardCode { get; set; }
        public string CreditCardName { get; set; }
        public string? GLAccount { get; set; }
        public string? Telephone { get; set; }
        public string? CompanyID { get; set; }
        public string? CountryCode { get; set; }
    }
}
