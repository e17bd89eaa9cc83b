/*
 * Models a bank statement: non-nullable InternalNumber, bank account key, statement number and
 * date, status, imported flag, two sets of starting and ending balances, currency, a file hash, a
 * GUID and a row list.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class BankStatement
    {
        public int InternalNumber { get; set; }
        public int? BankAccountKey { get; set; }
        public string StatementNumber { get; set; }
        public DateTime? StatementDate { get; set; }
        public BankStatementStatusEnum? Status { get; set; }
        public BoYesNoEnum? Imported { get; set; }
        /// <summary>
        /// The F and L balance pairs are stored independently; nothing here converts between them
        /// using Currency.
        /// </summary>
        public double? StartingBalanceF { get; set; }
        public double? EndingBalanceF { get; set; }
        public string Currency { get; set; }
        public double? StartingBalanceL { get; set; }
        public double? EndingBalanceL { get; set; }
        public string BankStatementFileHash { get; set; }
        public string BankStatementGUID { get; set; }

        /// <summary>
        /// BankStatementRows has no initializer and is null until assigned.
        /// </summary>
        public List<BankStatementRow> BankStatementRows { get; set; }
    }
}
