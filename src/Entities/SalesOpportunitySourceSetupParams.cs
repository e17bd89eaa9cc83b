/*
 * Keeps SequenceNo nullable alongside Description, leaving out the Sort field.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunitySourceSetupParams
{
    public int? SequenceNo { get; set; }
    public string Description { get; set; }
}
