/*
 * Holds one detail line: parent DocEntry, sequence, line type, tax code, rate and amount; the
 * amount is not derived from the rate.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class LegalDataDetail
{
  public int? DocEntry { get; set; }
  public int? LineSequence { get; set; }
  public LegalDataLineTypeEnum? LineType { get; set; }
  public string? TaxCode { get; set; }
  public double? TaxRate { get; set; }
  public double? Amount { get; set; }
}
