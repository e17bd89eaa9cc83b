/*
 * Holds a nullable SequenceNo and a Description; Sort is not carried here.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunityInterestSetupParams
{
    public int? SequenceNo { get; set; }
    public string Description { get; set; }
}
