/*
 * Carries one record keyed by a non-nullable AbsEntry, which reads 0 until set; every other field
 * is nullable or a string, so each may be absent.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class RetornoCode
{
    public int AbsEntry { get; set; }
    public int? OccurenceCode { get; set; }
    public int? MovementCode { get; set; }
    public BoBoeStatus? BoeStatus { get; set; }
    public string Description { get; set; }
    public int? Color { get; set; }
    public string FileFormat { get; set; }
    public string BankCode { get; set; }
}
