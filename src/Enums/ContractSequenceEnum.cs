namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines four constants valued 0 to 3, cs_Monthly 0 through cs_Yearly 3.
/// </summary>
public enum ContractSequenceEnum
{
    cs_Monthly,
    cs_Quarterly,
    cs_SemiAnnually,
    cs_Yearly
}
