/*
 * Holds depreciation control for one sub-period of a fiscal year and area: the sub-period number,
 * an enum status flag, a double Factor and an actual unit count.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemPeriodControl
    {
        public string? FiscalYear { get; set; }
        public string? DepreciationArea { get; set; }
        public int? SubPeriod { get; set; }
        public BoYesNoEnum? DepreciationStatus { get; set; }
        public double? Factor { get; set; }
        public int? ActualUnits { get; set; }
    }
}
