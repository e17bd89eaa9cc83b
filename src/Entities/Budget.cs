/*
 * Holds one budget record: future expense and revenue amounts, and annual totals and balances
 * split into debit and credit. It also records the account, parent account and scenario the budget
 * belongs to. Every amount is a nullable Double, so an unset amount is null rather than 0. The two
 * child lists, BudgetLines and BudgetCostAccountingLines, are null until they are assigned.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the budget object in SAP Business One.
/// </summary>
public class Budget
{
    public Double? FutureAnnualExpensesCreditSys { get; set; }
    public Double? FutureAnnualExpensesCreditLoc { get; set; }
    public Double? FutureAnnualExpensesDebitSys { get; set; }
    public Double? FutureAnnualExpensesDebitLoc { get; set; }
    public Double? FutureAnnualRevenuesCredit { get; set; }
    public Double? FutureAnnualRevenuesDebit { get; set; }
    public Double? FutureRevenuesDebitSys { get; set; }
    public Double? FutureRevenuesDebitLoc { get; set; }
    public Double? ParentAccPercent { get; set; }
    public DateTime? StartofFiscalYear { get; set; }
    public String ParentAccountKey { get; set; }
    public Double? TotalAnnualBudgetDebitSys { get; set; }
    public Double? BudgetBalanceDebitSys { get; set; }
    public Double? BudgetBalanceDebitLoc { get; set; }
    public Double? TotalAnnualBudgetDebitLoc { get; set; }
    public Double? TotalAnnualBudgetCreditSys { get; set; }
    public Double? TotalAnnualBudgetCreditLoc { get; set; }
    public Double? BudgetBalanceCreditSys { get; set; }
    public Double? BudgetBalanceCreditLoc { get; set; }
    public Int32? DivisionCode { get; set; }
    public String AccountCode { get; set; }
    /// <summary>
    /// Numerator is the only non-nullable value-type property here, so a new Budget has it at 0
    /// until it is set.
    /// </summary>
    public Int32 Numerator { get; set; }
    public Int32? BudgetScenario { get; set; }
    public List<BudgetLine> BudgetLines { get; set; }
    public List<BudgetCostAccountingLine> BudgetCostAccountingLines { get; set; }
}
