/*
 * Holds a nullable SequenceNo matching the integer key of SalesStage.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesStageParams
{
    public int? SequenceNo { get; set; }
}
