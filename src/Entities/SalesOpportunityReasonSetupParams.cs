/*
 * Nullable SequenceNo and a Description, the reason entry's fields without Sort.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunityReasonSetupParams
{
    public int? SequenceNo { get; set; }
    public string Description { get; set; }
}
