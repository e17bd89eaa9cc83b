/*
 * Holds a nullable SequentialNo matching the integer key of SalesOpportunities.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunitiesParams
{
    public int? SequentialNo { get; set; }
}
