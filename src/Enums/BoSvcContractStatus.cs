namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3; scs_Approved is 0, the default.
/// </summary>
public enum BoSvcContractStatus
{
    scs_Approved,
    scs_Frozen,
    scs_Draft,
    scs_Terminated
}
