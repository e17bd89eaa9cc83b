/*
 * Carries a single nullable ID; null stays distinct from an ID of 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BrazilStringIndexerParams
{
    public Int32? ID { get; set; }
}
