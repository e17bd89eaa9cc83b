/*
 * Describes a KPI by code, name, type and column count, with its item lines in a list that starts
 * null.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class KPI
{
  public string? KPICode { get; set; }
  public string? KPIName { get; set; }
  public KPITypeEnum? KPIType { get; set; }
  public int? NumberOfColumns { get; set; }

  public List<KPI_ItemLine>? KPI_ItemLines { get; set; }
}
