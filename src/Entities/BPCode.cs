/*
 * Carries one business partner account line: a code, an optional due date, and three nullable
 * debit and credit pairs. Each amount stays null when absent rather than reading as 0.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Business Partner Account Code
    /// </summary>
    public class BPCode
{
    public String Code { get; set; }
    public DateTime? DueDate { get; set; }
    public Double? Debit { get; set; }
    public Double? Credit { get; set; }
    public Double? SystemDebit { get; set; }
    public Double? SystemCredit { get; set; }
    public Double? ForeignDebit { get; set; }
    public Double? ForeignCredit { get; set; }
    
    public String ForeignCurrency { get; set; }
    
    public String BpCtrlAcct { get; set; }
}
}
