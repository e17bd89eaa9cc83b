/*
 * Holds one nullable Numerator, so null stays distinct from a Numerator of 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BudgetScenarioParams
{
    public Int32? Numerator { get; set; }
}
