namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: ssmImmediate is 0 and ssmToMoreResumptions is 1.
/// </summary>
public enum BoServiceSupplyMethods
{
    ssmImmediate,
    ssmToMoreResumptions
}
