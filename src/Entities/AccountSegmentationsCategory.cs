/*
 * Holds one account segmentation category: segment number, code and name, all nullable.
 */
namespace DALTATRO.Module.SBO.Entities;

public class AccountSegmentationsCategory
{
    public int? SegmentID { get; set; }
    public string? Code { get; set; }
    public string? Name { get; set; }
}
