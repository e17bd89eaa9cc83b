/*
 * One reason row holding row and sequence numbers and a Reason id.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunitiesReason
{
    public int? RowNo { get; set; }
    public int? SequenceNo { get; set; }
    public int? Reason { get; set; }
}
