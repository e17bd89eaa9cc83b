/*
 * Describes a resource group by an integer code, a name and an optional resource type, plus ten
 * cost slots and a units text.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ResourceGroup
{
    /// <summary>
    /// A non-nullable int, so an unset code reads 0; ResourceGroupParams makes Code nullable
    /// instead.
    /// </summary>
    public int Code { get; set; }
    public string Name { get; set; }
    public ResourceTypeEnum? Type { get; set; }
    /// <summary>
    /// Each slot pairs a name string with a nullable double amount, numbered 1 to 10. Nothing ties
    /// a name to its amount beyond the shared number.
    /// </summary>
    public string CostName1 { get; set; }
    public double? Cost1 { get; set; }
    public string CostName2 { get; set; }
    public double? Cost2 { get; set; }
    public string CostName3 { get; set; }
    public double? Cost3 { get; set; }
    public string CostName4 { get; set; }
    public double? Cost4 { get; set; }
    public string CostName5 { get; set; }
    public double? Cost5 { get; set; }
    public string CostName6 { get; set; }
    public double? Cost6 { get; set; }
    public string CostName7 { get; set; }
    public double? Cost7 { get; set; }
    public string CostName8 { get; set; }
    public double? Cost8 { get; set; }
    public string CostName9 { get; set; }
    public double? Cost9 { get; set; }
    public string CostName10 { get; set; }
    public double? Cost10 { get; set; }
    public string NumOfUnitsText { get; set; }
}
