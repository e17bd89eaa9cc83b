/*
 * Nullable counterpart of Budget.Numerator; null means unset, which is distinct from 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BudgetParams
{
    public Int32? Numerator { get; set; }
}
