/*
 * Describes one check line within a payment. It holds the due date, check number, bank, branch and
 * account, amount, currency and country, plus the nullable BoYesNoEnum flags Trnsfrable,
 * ManualCheck, Endorse and ECheck. Each flag has three states: null when unset, otherwise one of
 * the enum's values.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentCheck
    {

        public int? LineNum { get; set; }

        public DateTime? DueDate { get; set; }

        public int? CheckNumber { get; set; }

        public string BankCode { get; set; }

        public string Branch { get; set; }

        public string AccounttNum { get; set; }

        public string Details { get; set; }

        public BoYesNoEnum? Trnsfrable { get; set; }

        public double? CheckSum { get; set; }

        public string Currency { get; set; }

        public string CountryCode { get; set; }

        public int? CheckAbsEntry { get; set; }

        public string CheckAccount { get; set; }

        public BoYesNoEnum? ManualCheck { get; set; }

        public string FiscalID { get; set; }

        public string OriginallyIssuedBy { get; set; }

        public BoYesNoEnum? Endorse { get; set; }

        /// <summary>
        /// EndorsableCheckNo is stored apart from Endorse, and nothing here ties one to the other.
        /// </summary>
        public int? EndorsableCheckNo { get; set; }

        public BoYesNoEnum? ECheck { get; set; }
    }
}
