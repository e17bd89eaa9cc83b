/*
 * One row of a depreciation type's DepreciationLevelCollection, holding level number, calculation
 * base, years, percentage and amount, each nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DepreciationLevel
    {
        public int? Level { get; set; }

        public DepreciationCalculationBaseEnum? DepreciationCalculationBase { get; set; }

        public int? NumberOfYears { get; set; }

        public double? Percentage { get; set; }

        public double? Amount { get; set; }
    }
}
