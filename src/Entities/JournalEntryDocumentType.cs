/*
 * Declares two types with the same three nullable string properties; neither holds any logic or
 * refers to the other.
 */
namespace DALTATRO.Module.SBO.Entities;

public class JournalEntryDocumentType
{
  public string? JournalEntryType { get; set; }
  public string? DocTypeDescription { get; set; }
  public string? ShortName { get; set; }
}

public class JournalEntryDocumentTypeParams
{
  public string? JournalEntryType { get; set; }
  public string? DocTypeDescription { get; set; }
  public string? ShortName { get; set; }
}
