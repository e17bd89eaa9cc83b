/*
 * Nullable DivisionCode that matches BudgetDistribution's, so null stays distinct from 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BudgetDistributionParams
{
    public Int32? DivisionCode { get; set; }
}
