/*
 * Records amounts for one account code and due date as nullable doubles, in debit and credit pairs
 * for local, system and foreign currency.
 */
namespace DALTATRO.Module.SBO.Entities;

using System;

public class GLAccount
{
    public string Code { get; set; }
    public DateTime? DueDate { get; set; }
    public double? Debit { get; set; }
    public double? Credit { get; set; }
    public double? SystemDebit { get; set; }
    public double? SystemCredit { get; set; }
    public double? ForeignDebit { get; set; }
    public double? ForeignCredit { get; set; }
    public string ForeignCurrency { get; set; }
}
