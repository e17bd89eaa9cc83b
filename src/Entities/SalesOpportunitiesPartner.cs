/*
 * One partner row, with row and sequence numbers, a Partners id, a relationship code and details.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunitiesPartner
{
    public int? RowNo { get; set; }
    public int? Partners { get; set; }
    public string Details { get; set; }
    public int? RelationshipCode { get; set; }
    public int? SequenceNo { get; set; }
}
