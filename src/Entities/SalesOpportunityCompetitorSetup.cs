/*
 * Competitor entry keyed by an integer SequenceNo that reads zero when unset, with a name, details
 * and an optional ThreatLevel.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunityCompetitorSetup
{
    public int SequenceNo { get; set; }
    public string Name { get; set; }
    public ThreatLevelEnum? ThreatLevel { get; set; }
    public string Details { get; set; }
}
