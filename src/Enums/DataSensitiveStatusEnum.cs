namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines six constants valued 0 to 5; dss_FieldNotSentive is 0, the default.
/// </summary>
public enum DataSensitiveStatusEnum
{
    dss_FieldNotSentive,
    dss_DataSubjectNotNaturalPerson,
    dss_DataSubjectIsBlockedOrErased,
    dss_DataIsSensitive,
    dss_Error,
    dss_TransactionIsErased
}
