/*
 * Describes one recurring transaction instance, plus a params type that carries a transaction id,
 * a planned date, or both. Every value field is nullable, and DocType is a string rather than an
 * enum.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class RclRecurringTransaction
    {
        public Int32? TransactionID { get; set; }

        public Int32? TemplateID { get; set; }

        public Int32? Instance { get; set; }

        public DateTime? PlannedDate { get; set; }

        public RclRecurringTransactionStatusEnum? Status { get; set; }

        public String DocType { get; set; }

        public Int32? DocEntry { get; set; }
    }

    public class RclRecurringTransactionParams
    {
        public Int32? TransactionID { get; set; }
        public DateTime? PlannedDate { get; set; }
    }
}
