/*
 * Stage definition keyed by an integer SequenceNo, with a name, a Stageno, a closing percentage
 * and three optional flags: Cancelled, IsSales and IsPurchasing.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class SalesStage
{
    public int SequenceNo { get; set; }
    public string Name { get; set; }
    public int? Stageno { get; set; }
    public double? ClosingPercentage { get; set; }
    public BoYesNoEnum? Cancelled { get; set; }
    public BoYesNoEnum? IsSales { get; set; }
    public BoYesNoEnum? IsPurchasing { get; set; }
}
