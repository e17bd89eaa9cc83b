/*
 * Describes a length unit with display strings and a size value; the params type carries only a
 * nullable UnitCode. Nothing here converts between units.
 */
namespace DALTATRO.Module.SBO.Entities;

public class LengthMeasure
{
  public int UnitCode { get; set; }
  public string? UnitDisplay { get; set; }
  public string? UnitName { get; set; }
  public string? UnitCodeforQuantityDisplay { get; set; }
  public double? UnitLengthinmm { get; set; }
}

public class LengthMeasureParams
{
  public int? UnitCode { get; set; }
}
