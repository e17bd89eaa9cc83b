/*
 * Nullable AbsEntry plus Code and Description; ECode from Section is not included.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SectionParams
{
    public int? AbsEntry { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
}
