/*
 * Holds one bank statement line for reconciliation. It has a single nullable Amount, unlike
 * journal lines, which split debit and credit.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ReconciliationBankStatementLine
    {
        public String BankStatementAccountCode { get; set; }

        public Int32? Sequence { get; set; }

        public DateTime? Date { get; set; }

        public String Ref1 { get; set; }

        public Double? Amount { get; set; }

        public String Details { get; set; }
    }
}
