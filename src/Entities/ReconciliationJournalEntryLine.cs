/*
 * Holds one journal entry line for reconciliation, identified by transaction number and line
 * number. Debit and credit are separate nullable amounts, unlike the single Amount on a bank
 * statement line.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ReconciliationJournalEntryLine
    {
        public Int32? TransactionNumber { get; set; }

        public Int32? LineNumber { get; set; }

        public DateTime? PostingDate { get; set; }

        public DateTime? DueDate { get; set; }

        public String Ref1 { get; set; }

        public String Ref2 { get; set; }

        public String Ref3 { get; set; }

        public Double? DebitAmount { get; set; }

        public Double? CreditAmount { get; set; }

        public String Details { get; set; }
    }
}
