/*
 * Holds one account's data as a flat set of auto-properties with no behavior. Code is a string,
 * and every non-string field is nullable, so an unset flag, number, date or enum reads null rather
 * than a default. Most flags use BoYesNoEnum, while AccountType and AccountPurposeCode use their
 * own enums.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ChartOfAccount
    {
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Balance, Balance_syscurr and Balance_FrgnCurr are three separately stored values;
        /// nothing here derives one from another or ties them to AcctCurrency.
        /// </summary>
        public double? Balance { get; set; }
        public BoYesNoEnum? CashAccount { get; set; }
        public BoYesNoEnum? BudgetAccount { get; set; }
        public BoYesNoEnum? ActiveAccount { get; set; }
        public BoYesNoEnum? PrimaryAccount { get; set; }
        public int? AccountLevel { get; set; }
        public string DataExportCode { get; set; }
        /// <summary>
        /// FatherAccountKey is a string and AccountLevel is a number; this type does not check that
        /// the two agree.
        /// </summary>
        public string FatherAccountKey { get; set; }
        public string ExternalCode { get; set; }
        public BoYesNoEnum? RateConversion { get; set; }
        public BoYesNoEnum? TaxLiableAccount { get; set; }
        public BoYesNoEnum? TaxExemptAccount { get; set; }
        public int? ExternalReconNo { get; set; }
        public int? InternalReconNo { get; set; }
        public BoAccountTypes? AccountType { get; set; }
        public string AcctCurrency { get; set; }
        public double? Balance_syscurr { get; set; }
        public double? Balance_FrgnCurr { get; set; }
        public BoYesNoEnum? Protected { get; set; }
        public BoYesNoEnum? ReconciledAccount { get; set; }
        public BoYesNoEnum? LiableForAdvances { get; set; }
        public string ForeignName { get; set; }
        public string Details { get; set; }
        public string ProjectCode { get; set; }
        public BoYesNoEnum? RevaluationCoordinated { get; set; }
        public BoYesNoEnum? LockManualTransaction { get; set; }
        public string FormatCode { get; set; }
        public BoYesNoEnum? AllowChangeVatGroup { get; set; }
        public string DefaultVatGroup { get; set; }
        public int? Category { get; set; }
        public string TransactionCode { get; set; }
        public BoYesNoEnum? LoadingType { get; set; }
        /// <summary>
        /// The five LoadingFactorCode fields, like the five DistributionRule relevance flags below,
        /// are numbered slots with no link between them here.
        /// </summary>
        public string LoadingFactorCode { get; set; }
        public string LoadingFactorCode2 { get; set; }
        public string LoadingFactorCode3 { get; set; }
        public string LoadingFactorCode4 { get; set; }
        public string LoadingFactorCode5 { get; set; }
        public string PlanningLevel { get; set; }
        public string DatevAccount { get; set; }
        public BoYesNoEnum? DatevAutoAccount { get; set; }
        public BoYesNoEnum? DatevFirstDataEntry { get; set; }
        public BoYesNoEnum? AllowMultipleLinking { get; set; }
        public BoYesNoEnum? ProjectRelevant { get; set; }
        public BoYesNoEnum? DistributionRuleRelevant { get; set; }
        public BoYesNoEnum? DistributionRule2Relevant { get; set; }
        public BoYesNoEnum? DistributionRule3Relevant { get; set; }
        public BoYesNoEnum? DistributionRule4Relevant { get; set; }
        public BoYesNoEnum? DistributionRule5Relevant { get; set; }
        public int? BPLID { get; set; }
        public string BPLName { get; set; }
        public string VATRegNum { get; set; }
        public SPEDContabilAccountPurposeCode? AccountPurposeCode { get; set; }
        public string ReferentialAccountCode { get; set; }
        /// <summary>
        /// ValidFor, ValidFrom, ValidTo and ValidRemarks form a group of a flag, a date range and a
        /// note, and the Frozen fields repeat that shape. Nothing here checks that a From date
        /// comes before its To date, or that the dates are set when the flag is.
        /// </summary>
        public BoYesNoEnum? ValidFor { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public string ValidRemarks { get; set; }
        public BoYesNoEnum? FrozenFor { get; set; }
        public DateTime? FrozenFrom { get; set; }
        public DateTime? FrozenTo { get; set; }
        public string FrozenRemarks { get; set; }
        public BoYesNoEnum? BlockManualPosting { get; set; }
        public BoYesNoEnum? CashFlowRelevant { get; set; }
        public BoYesNoEnum? PCN874ReportRelevant { get; set; }
        public string PrimaryClosingAccount { get; set; }
        public BoYesNoEnum? CostAccountingOnly { get; set; }
        public BoYesNoEnum? CostElementRelevant { get; set; }
        public string CostElementCode { get; set; }
        public string StandardAccountCode { get; set; }
        public string TaxonomyCode { get; set; }
        /// <summary>
        /// The income and expense classification fields come as category and type pairs, each a
        /// nullable int.
        /// </summary>
        public int? IncomeClassificationCategory { get; set; }
        public int? IncomeClassificationType { get; set; }
        public int? ExpenseClassificationCategory { get; set; }
        public int? ExpenseClassificationType { get; set; }
        public string OfficialAccountCode { get; set; }
    }
}
