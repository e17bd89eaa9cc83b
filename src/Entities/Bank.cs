/*
 * Describes a bank: code and name, outgoing check account, branch and next check number, SWIFT,
 * IBAN and country codes, yes/no flags, and a default bank account key.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class Bank
    {
        public string BankCode { get; set; }
        public string BankName { get; set; }
        public string AccountforOutgoingChecks { get; set; }
        public string BranchforOutgoingChecks { get; set; }
        public int? NextCheckNumber { get; set; }
        public string SwiftNo { get; set; }
        public string IBAN { get; set; }
        public string CountryCode { get; set; }
        public BoYesNoEnum? PostOffice { get; set; }
        /// <summary>
        /// AbsoluteEntry is the only non-nullable value, so it reads 0 until set.
        /// </summary>
        public int AbsoluteEntry { get; set; }
        public int? DefaultBankAccountKey { get; set; }
        public BoYesNoEnum? DigitalPayments { get; set; }
    }
}
