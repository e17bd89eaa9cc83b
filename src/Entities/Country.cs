/*
 * Holds a country's code and name plus optional address, tax ID, bank, membership and ISO
 * settings; Code and Name are plain string while the other text fields are annotated string?.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class Country
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string? CodeForReports { get; set; }
        public int? AddressFormat { get; set; }
        public BoYesNoEnum? EU { get; set; }
        public int? NumberOfDigitsForTaxID { get; set; }
        /// <summary>
        /// The four bank digit counts are separate int? values for code, branch, account and
        /// control key.
        /// </summary>
        public int? BankCodeDigits { get; set; }
        public int? BankBranchDigits { get; set; }
        public int? BankAccountDigits { get; set; }
        public int? BankControlKeyDigits { get; set; }
        /// <summary>
        /// DomesticAccountValidation and IbanValidation are separate settings, one an enum and one
        /// yes/no.
        /// </summary>
        public DomesticBankAccountValidationEnum? DomesticAccountValidation { get; set; }
        public BoYesNoEnum? IbanValidation { get; set; }
        public BoYesNoEnum? Blacklisted { get; set; }
        public string? UICCountryCode { get; set; }
        public BoYesNoEnum? EAEU { get; set; }
        /// <summary>
        /// The three ISO codes are all text, ISONumeric included, so leading zeros are kept.
        /// </summary>
        public string? ISOAlpha2Code { get; set; }
        public string? ISOAlpha3Code { get; set; }
        public string? ISONumeric { get; set; }
    }
}
