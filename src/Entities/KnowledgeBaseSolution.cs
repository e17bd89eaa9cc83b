/*
 * Declares two types: a solution record with status, ownership, audit and text fields, and a
 * params type that holds only the solution's code.
 */
namespace DALTATRO.Module.SBO.Entities;

public class KnowledgeBaseSolution
{
  public string? ItemCode { get; set; }
  public int? Status { get; set; }
  public int? Owner { get; set; }
  public int? CreatedBy { get; set; }
  public DateTime? CreationDate { get; set; }
  public int? LastUpdatedBy { get; set; }
  public DateTime? LastUpdateDate { get; set; }
  public string? Solution { get; set; }
  public string? Symptom { get; set; }
  public string? Cause { get; set; }
  public string? Description { get; set; }
  /// <summary>
  /// SolutionCode is non-nullable here and reads 0 until set, while the params version is int?.
  /// </summary>
  public int SolutionCode { get; set; }
  public int? AttachmentEntry { get; set; }
}

public class KnowledgeBaseSolutionParams
{
  public int? SolutionCode { get; set; }
}
