/*
 * Carries a nullable DocEntry, so an unset key can be told apart from 0.
 */
namespace DALTATRO.Module.SBO.Entities;

public class LandedCostParams
{
  public int? DocEntry { get; set; }
}
