/*
 * Describes a reconciliation on one account, with its amount, currency, type and dates, plus lists
 * of journal entry lines and bank statement lines. The filter class carries From/To pairs for
 * account code, date and number. ExternalReconciliationParams carries account code and
 * reconciliation number.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

public class ExternalReconciliation
{
    public ReconciliationAccountTypeEnum? ReconciliationAccountType { get; set; }
    public string AccountCode { get; set; }
    public int? ReconciliationNo { get; set; }
    public double? Amount { get; set; }
    public string CurrencyType { get; set; }
    public string ReconciliationType { get; set; }
    public DateTime? ReconciliationDate { get; set; }
    public DateTime? CreationDate { get; set; }

    public List<ReconciliationJournalEntryLine> ReconciliationJournalEntryLines { get; set; }
    public List<ReconciliationBankStatementLine> ReconciliationBankStatementLines { get; set; }
}

public class ExternalReconciliationFilterParams
{
    /// <summary>
    /// Each range is a pair of separate bounds. Either side may be left null, and nothing here
    /// checks that From is not after To.
    /// </summary>
    public string AccountCodeFrom { get; set; }
    public string AccountCodeTo { get; set; }
    public DateTime? ReconciliationDateFrom { get; set; }
    public DateTime? ReconciliationDateTo { get; set; }
    public int? ReconciliationNoFrom { get; set; }
    public int? ReconciliationNoTo { get; set; }
    public ReconciliationAccountTypeEnum? ReconciliationAccountType { get; set; }
}

public class ExternalReconciliationParams
{
    /// <summary>
    /// Holds the same two fields, account code and reconciliation number, that the main class
    /// carries.
    /// </summary>
    public string AccountCode { get; set; }
    public int? ReconciliationNo { get; set; }
}
