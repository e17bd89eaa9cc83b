/*
 * Holds printing and fiscal details tied to a source document by its type and entry, with detail
 * lines in a list that starts null.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class LegalData
{
  public int DocEntry { get; set; }
  public BoAPARDocumentTypes? SourceObjectType { get; set; }
  public int? SourceObjectEntry { get; set; }
  public DateTime? DateOfPrinting { get; set; }
  /// <summary>
  /// The printing date and the printing time sit in two separate nullable fields, and nothing here
  /// combines them.
  /// </summary>
  public TimeSpan? TimeOfPrinting { get; set; }
  public string? PrinterBrand { get; set; }
  public string? PrinterType { get; set; }
  public string? PrinterModel { get; set; }
  public string? PrinterFirmwareVersion { get; set; }
  public string? PrinterDllVersion { get; set; }
  public string? FiscalSeries { get; set; }
  public string? FiscalNumber { get; set; }
  public string? DocumentNumber { get; set; }
  public int? FiscalUserID { get; set; }

  public List<LegalDataDetail>? LegalDataDetailCollection { get; set; }
}
