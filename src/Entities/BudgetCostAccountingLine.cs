using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents a budget cost accounting line in SAP Business One.
/// </summary>
public class BudgetCostAccountingLine
{
    public String DistrRuleCode { get; set; }
    public Int32? Dimension { get; set; }
    /// <summary>
    /// Debit and credit are kept apart, each in an LC and an SC property; all of them may be null.
    /// </summary>
    public Double? DistrRuleDebitLC { get; set; }
    public Double? DistrRuleDebitSC { get; set; }
    public Double? DistrRuleCreditLC { get; set; }
    public Double? DistrRuleCreditSC { get; set; }
}
