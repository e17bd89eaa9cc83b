namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines seventeen constants valued 0 to 16 in declared order; bnitInvalid is 0, so an unset
/// field reads as it.
/// </summary>
public enum BrazilNumericIndexerTypes
{
    bnitInvalid,
    bnitBeverageCommercialBrand,
    bnitFuelGroup,
    bnitNatureOfCompany,
    bnitEconomicActivityType,
    bnitCooperativeAssociationType,
    bnitProfitTaxation,
    bnitCompanyQualification,
    bnitDeclarerType,
    bnitEnvironmentType,
    bnitTributaryType,
    bnitTributaryRegimeCode,
    /// <summary>
    /// The two income-nature members take values 12 and 13.
    /// </summary>
    bnitIncomeNatureTable,
    bnitIncomeNatureCode,
    bnitExportationDocumentType,
    bnitExportationNature,
    bnitLadingBillType
}
