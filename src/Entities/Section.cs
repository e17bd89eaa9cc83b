/*
 * Record keyed by an integer AbsEntry, with Code, Description and ECode strings.
 */
namespace DALTATRO.Module.SBO.Entities;

public class Section
{
    public int AbsEntry { get; set; }
    public string Code { get; set; }
    public string Description { get; set; }
    public string ECode { get; set; }
}
