/*
 * Location record keyed by a non-nullable integer Code, with a name, address fields, a long set of
 * tax and registration number strings, and a nullable BoGSTRegnTypeEnum type. Apart from Code and
 * GstType, every field is a string, so each stays null until it is set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class WarehouseLocation
{
    public int Code { get; set; }
    public string Name { get; set; }
    public string LSTVATNumber { get; set; }
    public string CSTNumber { get; set; }
    public string ExemptionNumber { get; set; }
    public string TANNumber { get; set; }
    public string ServiceTaxNumber { get; set; }
    public string AssesseeType { get; set; }
    public string CompanyType { get; set; }
    public string NatureOfBusiness { get; set; }
    public string TINNumber { get; set; }
    public string RegistrationType { get; set; }
    public string EccNumber { get; set; }
    public string CERange { get; set; }
    public string CEDivision { get; set; }
    public string CECommissionerate { get; set; }
    public string ManufacturerCode { get; set; }
    public string Jurisdiction { get; set; }
    /// <summary>
    /// Address fields run from Street to State; BuildingFloorRoom comes later, after the PAN and
    /// register numbers.
    /// </summary>
    public string Street { get; set; }
    public string Block { get; set; }
    public string ZipCode { get; set; }
    public string City { get; set; }
    public string County { get; set; }
    public string Country { get; set; }
    public string State { get; set; }
    public string PANNumber { get; set; }
    public string CERegisterNumber { get; set; }
    public string BuildingFloorRoom { get; set; }
    public string GSTIN { get; set; }
    public BoGSTRegnTypeEnum? GstType { get; set; }
    public string GSTTDS { get; set; }
    public string GSTISD { get; set; }
}
