/*
 * Like SalesOpportunityCompetitorSetup without Details, and with SequenceNo nullable so it can
 * stay unset.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunityCompetitorSetupParams
{
    public int? SequenceNo { get; set; }
    public string Name { get; set; }
    public ThreatLevelEnum? ThreatLevel { get; set; }
}
