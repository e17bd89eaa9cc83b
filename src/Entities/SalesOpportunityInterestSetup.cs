/*
 * Setup entry with an integer SequenceNo key, a Description and a nullable Sort.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunityInterestSetup
{
    public int SequenceNo { get; set; }
    public string Description { get; set; }
    public int? Sort { get; set; }
}
