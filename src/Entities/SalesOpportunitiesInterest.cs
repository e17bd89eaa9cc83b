/*
 * One interest row holding an InterestId, row and sequence numbers, and an optional
 * PrimaryInterest flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunitiesInterest
{
    public int? RowNo { get; set; }
    public int? SequenceNo { get; set; }
    public BoYesNoEnum? PrimaryInterest { get; set; }
    public int? InterestId { get; set; }
}
