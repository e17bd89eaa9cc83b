/*
 * Groups optional administrative settings into one flat object. These cover address and phone code
 * parts, company and tax classification codes, service URLs with their approval switches,
 * inventory and document options, and a contact person. The properties carry nullable annotations,
 * so with nullable reference types enabled a null here means the setting is absent, not an error.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System;

public class ExtendedAdminInfo
{
    public string? AddressType { get; set; }
    public string? StreetNo { get; set; }
    public int? STDCode { get; set; }
    public int? STDCodeForeign { get; set; }
    public int? NatureOfCompanyCode { get; set; }
    public int? EconomicActivityTypeCode { get; set; }
    public string? CreditContributionOriginCode { get; set; }
    public string? IPIPeriodCode { get; set; }
    public int? CooperativeAssociationTypeCode { get; set; }
    public int? ProfitTaxationCode { get; set; }
    public int? CompanyQualificationCode { get; set; }
    public int? DeclarerTypeCode { get; set; }
    /// <summary>
    /// Yes/no switches use BoYesNoEnum? rather than bool, so null stays distinct from an explicit
    /// no.
    /// </summary>
    public BoYesNoEnum? IPITaxContributor { get; set; }
    public string? CommercialRegister { get; set; }
    public DateTime? DateOfIncorporation { get; set; }
    public string? SPEDProfile { get; set; }
    public int? EnvironmentType { get; set; }
    public BoYesNoEnum? Opting4ICMS { get; set; }
    public string? OKDPNumber { get; set; }
    public string? GlobalLocationNumber { get; set; }
    public BoYesNoEnum? EnableIntrastat { get; set; }
    /// <summary>
    /// The user name and password are held as two separate strings.
    /// </summary>
    public string? AuthorityUser { get; set; }
    public string? AuthorityPassword { get; set; }
    /// <summary>
    /// Each service URL is a free string with no format check here; the matching approval switches
    /// follow a few lines below.
    /// </summary>
    public string? URLforGoodsTransportService { get; set; }
    public string? URLforInvoiceTypeService { get; set; }
    public BoYesNoEnum? ElectronicApprovalForGoodsTransEnabled { get; set; }
    public BoYesNoEnum? ElectronicApprovalForInvoiceEnabled { get; set; }
    public BoYesNoEnum? AllowInactiveItemsInInventoryOpeningBalance { get; set; }
    public BoYesNoEnum? AllowInactiveItemsInInventoryCountingAndPosting { get; set; }
    public BoYesNoEnum? AutoAssignNewBranchToBP { get; set; }
    public DocumentRemarksIncludeTypeEnum? DocumentRemarksInclude { get; set; }
    public string? CNPJOfIT { get; set; }
    public string? CnPerson { get; set; }
    public string? Email { get; set; }
    public string? Telephone { get; set; }
    public BoYesNoEnum? NoWarningForLinkTypeUDF { get; set; }
    public BoYesNoEnum? EnableSameURLforPaymentTypeService { get; set; }
    public BoYesNoEnum? CopyRefDocFormOrigDocToDupDoc { get; set; }
}
