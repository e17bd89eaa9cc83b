/*
 * Holds one tax jurisdiction row for a line expense, with DocEntry, LineNumber and RowSequence,
 * the tax rate and amounts in plain, SC and FC forms, and a parallel set of ExternalCalc values.
 * Nothing links the two sets or derives any amount from a rate.
 */
namespace DALTATRO.Module.SBO.Entities;

public class LineExpenseTaxJurisdiction
{
  public string? JurisdictionCode { get; set; }
  public int? JurisdictionType { get; set; }
  public double? TaxAmount { get; set; }
  public double? TaxAmountSC { get; set; }
  public double? TaxAmountFC { get; set; }
  public double? TaxRate { get; set; }
  public int? DocEntry { get; set; }
  public int? LineNumber { get; set; }
  public int? RowSequence { get; set; }
  public double? ExternalCalcTaxRate { get; set; }
  public double? ExternalCalcTaxAmount { get; set; }
  public double? ExternalCalcTaxAmountFC { get; set; }
  public double? ExternalCalcTaxAmountSC { get; set; }
}
