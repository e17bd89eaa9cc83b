/*
 * Unlike LegalData, this type holds SourceObjectType as a string rather than as an enum.
 */
namespace DALTATRO.Module.SBO.Entities;

public class LegalDataParams
{
  public int? DocEntry { get; set; }
  public string? SourceObjectType { get; set; }
  public int? SourceObjectEntry { get; set; }
}
