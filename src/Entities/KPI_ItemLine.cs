/*
 * Holds one line of a KPI: its code, line number, name and thirty numbered value slots, KPIValue1
 * through KPIValue30. Each slot is a separate nullable double with no array behind it, so code
 * that reads a variable number of values must address the properties by name.
 */
namespace DALTATRO.Module.SBO.Entities;

public class KPI_ItemLine
{
  public string? KPICode { get; set; }
  public int? KPILineNumber { get; set; }
  public string? KPIName { get; set; }
  /// <summary>
  /// Nothing here ties the number of filled slots to KPI.NumberOfColumns; an unused slot simply
  /// stays null.
  /// </summary>
  public double? KPIValue1 { get; set; }
  public double? KPIValue2 { get; set; }
  public double? KPIValue3 { get; set; }
  public double? KPIValue4 { get; set; }
  public double? KPIValue5 { get; set; }
  public double? KPIValue6 { get; set; }
  public double? KPIValue7 { get; set; }
  public double? KPIValue8 { get; set; }
  public double? KPIValue9 { get; set; }
  public double? KPIValue10 { get; set; }
  public double? KPIValue11 { get; set; }
  public double? KPIValue12 { get; set; }
  public double? KPIValue13 { get; set; }
  public double? KPIValue14 { get; set; }
  public double? KPIValue15 { get; set; }
  public double? KPIValue16 { get; set; }
  public double? KPIValue17 { get; set; }
  public double? KPIValue18 { get; set; }
  public double? KPIValue19 { get; set; }
  public double? KPIValue20 { get; set; }
  public double? KPIValue21 { get; set; }
  public double? KPIValue22 { get; set; }
  public double? KPIValue23 { get; set; }
  public double? KPIValue24 { get; set; }
  public double? KPIValue25 { get; set; }
  public double? KPIValue26 { get; set; }
  public double? KPIValue27 { get; set; }
  public double? KPIValue28 { get; set; }
  public double? KPIValue29 { get; set; }
  public double? KPIValue30 { get; set; }
}
