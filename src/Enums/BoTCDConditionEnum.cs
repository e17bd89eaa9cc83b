namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines twenty-two constants valued 0 to 21 in declared order; tcdcNone is 0 and the default.
/// </summary>
public enum BoTCDConditionEnum
{
    tcdcNone,
    tcdcFederalTaxID,
    /// <summary>
    /// The seven tcdcShipTo members take consecutive values 2 through 8.
    /// </summary>
    tcdcShipToAddress,
    tcdcShipToStreePOBox,
    tcdcShipToCity,
    tcdcShipToZipCode,
    tcdcShipToCounty,
    tcdcShipToState,
    tcdcShipToCountry,
    tcdcItem,
    tcdcItemGroup,
    tcdcBusinessPartner,
    tcdcCustomerGroup,
    tcdcVendorGroup,
    tcdcWarehouse,
    tcdcGLAccount,
    tcdcCustomerEquTax,
    tcdcTaxStatus,
    tcdcFreight,
    tcdcUDF,
    tcdcBranchNumber,
    tcdcTypeOfBusiness
}
