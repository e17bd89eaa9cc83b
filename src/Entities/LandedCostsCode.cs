/*
 * Describes a landed cost code with a name, allocation method and account; the params type holds
 * only a nullable code.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class LandedCostsCode
{
  public string Code { get; set; }
  public string? Name { get; set; }
  public BoAllocationByEnum? AllocationBy { get; set; }
  public string? LandedCostsAllocationAccount { get; set; }
}

public class LandedCostsCodeParams
{
  public string? Code { get; set; }
}
