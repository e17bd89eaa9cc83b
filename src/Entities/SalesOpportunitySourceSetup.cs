/*
 * Source entry with an integer SequenceNo, a Description and a nullable Sort value.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunitySourceSetup
{
    public int SequenceNo { get; set; }
    public string Description { get; set; }
    public int? Sort { get; set; }
}
