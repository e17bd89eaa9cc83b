/*
 * One competition row, with row and sequence numbers, a Competition id, details, a WonOrLost
 * string and an optional ThreatLevel.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunitiesCompetitionItem
{
    public int? RowNo { get; set; }
    public int? Competition { get; set; }
    public string Details { get; set; }
    public int? SequenceNo { get; set; }
    public string WonOrLost { get; set; }
    public ThreatLevelEnum? ThreatLevel { get; set; }
}
