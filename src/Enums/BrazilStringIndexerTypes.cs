namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines ten constants valued 0 to 9; bsitInvalid is 0 and bsitReferentialAccountCode 9.
/// </summary>
public enum BrazilStringIndexerTypes
{
    bsitInvalid,
    bsitBeverageTable,
    bsitNatureOfCalculationBase,
    bsitCreditOrigin,
    bsitBeverageGroup,
    bsitCreditContributionOrigin,
    bsitIPIPeriod,
    bsitSPEDProfile,
    bsitImportationDocumentType,
    bsitReferentialAccountCode
}
