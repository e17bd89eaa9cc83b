/*
 * Holds one record's data as a flat set of auto-properties with no behavior, validation or
 * defaults. BPLID is the only non-nullable number, so it reads 0 when unset, while every other
 * int, date and enum field reads null and can mark a value as absent. The two lists carry
 * BusinessPlaceIENumber and BusinessPlaceTributaryInfo child rows. Both start null, so a caller
 * must create a list before adding rows to it.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPlace
    {
        public int BPLID { get; set; }
        public string BPLName { get; set; }
        public string BPLNameForeign { get; set; }
        public string VATRegNum { get; set; }
        public string RepName { get; set; }
        public string Industry { get; set; }
        public string Business { get; set; }
        /// <summary>
        /// Address and Addressforeign hold whole address text alongside the split Street through
        /// Country fields below; nothing here keeps the two forms in step.
        /// </summary>
        public string Address { get; set; }
        public string Addressforeign { get; set; }
        public BoYesNoEnum? MainBPL { get; set; }
        public string TaxOfficeNo { get; set; }
        public BoYesNoEnum? Disabled { get; set; }
        public string DefaultCustomerID { get; set; }
        public string DefaultVendorID { get; set; }
        public string DefaultWarehouseID { get; set; }
        public string DefaultTaxCode { get; set; }
        public string TaxOffice { get; set; }
        /// <summary>
        /// The three FederalTaxID strings are independent of each other; none is derived from
        /// another.
        /// </summary>
        public string FederalTaxID { get; set; }
        public string FederalTaxID2 { get; set; }
        public string FederalTaxID3 { get; set; }
        public string AdditionalIdNumber { get; set; }
        public int? NatureOfCompanyCode { get; set; }
        public int? EconomicActivityTypeCode { get; set; }
        public string CreditContributionOriginCode { get; set; }
        public string IPIPeriodCode { get; set; }
        public int? CooperativeAssociationTypeCode { get; set; }
        public int? ProfitTaxationCode { get; set; }
        public int? CompanyQualificationCode { get; set; }
        public int? DeclarerTypeCode { get; set; }
        public string PreferredStateCode { get; set; }
        public string AddressType { get; set; }
        public string Street { get; set; }
        public string StreetNo { get; set; }
        public string Building { get; set; }
        public string ZipCode { get; set; }
        public string Block { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string County { get; set; }
        public string Country { get; set; }
        public string AliasName { get; set; }
        public string CommercialRegister { get; set; }
        public DateTime? DateOfIncorporation { get; set; }
        public string SPEDProfile { get; set; }
        public int? EnvironmentType { get; set; }
        public BoYesNoEnum? Opting4ICMS { get; set; }
        public string PaymentClearingAccount { get; set; }
        public string GlobalLocationNumber { get; set; }
        public string DefaultResourceWarehouseID { get; set; }
        /// <summary>
        /// Each child row repeats a nullable BPLID of its own; nothing here copies this object's
        /// BPLID into it.
        /// </summary>
        public List<BusinessPlaceIENumber> BusinessPlaceIENumbers { get; set; }
        public List<BusinessPlaceTributaryInfo> BusinessPlaceTributaryInfos { get; set; }
    }
}
