/*
 * Holds one cost line of a landed cost: its code, allocation method, amounts, factor, cost type
 * and category, and broker. All properties are nullable plain auto-properties, so Factor and the
 * open amounts are stored, not computed.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class LandedCost_CostLine
{
  public int? DocEntry { get; set; }
  public string? LandedCostCode { get; set; }
  public LandedCostAllocationByEnum? AllocationBy { get; set; }
  public double? Amount { get; set; }
  public double? AmountFC { get; set; }
  public double? Factor { get; set; }
  public LCCostTypeEnum? CostType { get; set; }
  public BoYesNoEnum? IncludeForCustoms { get; set; }
  public double? OpenAmount { get; set; }
  public double? OpenAmountFC { get; set; }
  public string? Broker { get; set; }
  public string? BrokerName { get; set; }
  public LandedCostCostCategoryEnum? CostCategory { get; set; }
}
