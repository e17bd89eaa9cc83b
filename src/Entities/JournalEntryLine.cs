/*
 * Holds one line of a journal entry as a plain property bag: account, debit and credit amounts in
 * several variants, dates, references, costing codes, tax and classification fields, and a child
 * list of cash-flow assignments. Every property is nullable and none has logic, so nothing keeps
 * Debit and Credit exclusive or makes the variant amounts agree with each other.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class JournalEntryLine
{
  /// <summary>
  /// Line_ID is nullable, so a line that was never numbered reads null rather than 0.
  /// </summary>
  public int? Line_ID { get; set; }
  public string? AccountCode { get; set; }
  /// <summary>
  /// Debit, Credit and their paired variants are separate fields; the type computes no balance or
  /// total from them, and GrossValue is not derived from BaseSum and VatAmount here.
  /// </summary>
  public double? Debit { get; set; }
  public double? Credit { get; set; }
  public double? FCDebit { get; set; }
  public double? FCCredit { get; set; }
  public string? FCCurrency { get; set; }
  public DateTime? DueDate { get; set; }
  public string? ShortName { get; set; }
  public string? ContraAccount { get; set; }
  public string? LineMemo { get; set; }
  public DateTime? ReferenceDate1 { get; set; }
  public DateTime? ReferenceDate2 { get; set; }
  public string? Reference1 { get; set; }
  public string? Reference2 { get; set; }
  public string? ProjectCode { get; set; }
  /// <summary>
  /// CostingCode through CostingCode5 are five independent strings, and no order or dependency is
  /// enforced between them.
  /// </summary>
  public string? CostingCode { get; set; }
  public DateTime? TaxDate { get; set; }
  public double? BaseSum { get; set; }
  public string? TaxGroup { get; set; }
  public double? DebitSys { get; set; }
  public double? CreditSys { get; set; }
  public DateTime? VatDate { get; set; }
  public BoYesNoEnum? VatLine { get; set; }
  public double? SystemBaseAmount { get; set; }
  public double? VatAmount { get; set; }
  public double? SystemVatAmount { get; set; }
  public double? GrossValue { get; set; }
  public string? AdditionalReference { get; set; }
  public int? CheckAbs { get; set; }
  public string? CostingCode2 { get; set; }
  public string? CostingCode3 { get; set; }
  public string? CostingCode4 { get; set; }
  public string? TaxCode { get; set; }
  public BoTaxPostAccEnum? TaxPostAccount { get; set; }
  public string? CostingCode5 { get; set; }
  public int? LocationCode { get; set; }
  public string? ControlAccount { get; set; }
  public double? EqualizationTaxAmount { get; set; }
  public double? SystemEqualizationTaxAmount { get; set; }
  public double? TotalTax { get; set; }
  public double? SystemTotalTax { get; set; }
  public BoYesNoEnum? WTLiable { get; set; }
  public BoYesNoEnum? WTRow { get; set; }
  public BoYesNoEnum? PaymentBlock { get; set; }
  public int? BlockReason { get; set; }
  public string? FederalTaxID { get; set; }
  public int? BPLID { get; set; }
  public string? BPLName { get; set; }
  public string? VATRegNum { get; set; }
  public BoYesNoEnum? PaymentOrdered { get; set; }
  public int? ExposedTransNumber { get; set; }
  public int? DocumentArray { get; set; }
  public int? DocumentLine { get; set; }
  public string? CostElementCode { get; set; }
  public int? Cig { get; set; }
  public int? Cup { get; set; }
  public int? IncomeClassificationCategory { get; set; }
  public int? IncomeClassificationType { get; set; }
  public int? ExpensesClassificationCategory { get; set; }
  public int? ExpensesClassificationType { get; set; }
  public int? VATClassificationCategory { get; set; }
  public int? VATClassificationType { get; set; }
  public int? VATExemptionCause { get; set; }
  /// <summary>
  /// Starts as null rather than as an empty list, so a line without assignments may hold either.
  /// </summary>
  public List<CashFlowAssignment>? CashFlowAssignments { get; set; }
}
