/*
 * Carries a nullable JdtNum, so an unset value can be told apart from 0.
 */
namespace DALTATRO.Module.SBO.Entities;

public class JournalEntryParams
{
  public int? JdtNum { get; set; }
}
