/*
 * Holds one row of a budget: the row number, account code and budget key, and a percentage of the
 * annual budget. It also holds paired debit and credit figures for future expenses, future income,
 * budget totals and balances. Every numeric property is nullable, so a missing figure stays null.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents a budget line in SAP Business One.
/// </summary>
public class BudgetLine
{
    public Double? PrecentOfAnnualBudgetAmount { get; set; }
    public String RowDetails { get; set; }
    public Int32? RowNumber { get; set; }
    public Double? FutExpenSysDebit { get; set; }
    public Double? FutExpenDebit { get; set; }
    public Double? FutExpenSysCredit { get; set; }
    public Double? FutExpenCredit { get; set; }
    public Double? FutIncomesSysCredit { get; set; }
    public Double? FutIncomesSysDebit { get; set; }
    public Double? FutIncomesCredit { get; set; }
    public Double? BudgetSysTotDebit { get; set; }
    public Double? BalSysTotDebit { get; set; }
    public Double? BalTotDebit { get; set; }
    public Double? BudgetTotCredit { get; set; }
    public Double? BudgetSysTotCredit { get; set; }
    public Double? BudgetTotDebit { get; set; }
    public Double? BalSysTotCredit { get; set; }
    public Double? BalTotCredit { get; set; }
    public Int32? BudgetKey { get; set; }
    public String AccountCode { get; set; }
    /// <summary>
    /// FutureIncomeDeb is declared apart from the FutIncomes group. It is one more nullable Double
    /// on the same row and is not derived from the others.
    /// </summary>
    public Double? FutureIncomeDeb { get; set; }
}
