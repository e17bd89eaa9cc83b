/*
 * Holds a resource's capacity for one weekday as four factors, a total and a single-run value.
 * Total is a separate settable property and is not computed from the factors.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ResourceDailyCapacity
{
    public string Code { get; set; }
    public ResourceDailyCapacityWeekdayEnum? Weekday { get; set; }
    public double? Factor1 { get; set; }
    public double? Factor2 { get; set; }
    public double? Factor3 { get; set; }
    public double? Factor4 { get; set; }
    public double? Total { get; set; }
    public string Remarks { get; set; }
    public double? SingleRun { get; set; }
}
