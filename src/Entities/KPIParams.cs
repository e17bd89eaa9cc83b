/*
 * Holds a nullable KPI code and name; both start as null.
 */
namespace DALTATRO.Module.SBO.Entities;

public class KPIParams
{
  public string? KPICode { get; set; }
  public string? KPIName { get; set; }
}
