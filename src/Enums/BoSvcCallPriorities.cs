namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants: scp_Low 0, scp_Medium 1, scp_High 2.
/// </summary>
public enum BoSvcCallPriorities
{
    scp_Low,
    scp_Medium,
    scp_High
}
