/*
 * Holds one business partner record as a flat set of auto-properties, each tagged with a
 * ColumnName attribute that names the column it pairs with. There are no methods, constructor or
 * checks, so the class only carries values and keeps no rules of its own. Every scalar is either a
 * string or a nullable value type, so an unset field reads as null rather than 0, a default date
 * or an enum member. Enum-typed fields use the types from DALTATRO.Module.SBO.Enums. Child rows
 * sit in List properties plus one BPIntrastatExtension object, and none of them is initialised.
 * Many attributes also pass isDMSColumn: true, and from AutomaticPosting to the end every property
 * does.
 */
using System;
using System.Collections.Generic;
using DALTATRO.DB1;
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// No constructor, validation or computed member is declared, so which fields must be filled,
    /// and what ranges they may take, is left entirely to the code that fills or reads an instance.
    /// </summary>
    public class BusinessPartner
    {
        /// <summary>
        /// CardCode is a plain string with no null, empty or format check here;
        /// BusinessPartnerParams tags a CardCode column of the same name with IsParameter = true.
        /// </summary>
        [ColumnName("CardCode")]
        public string CardCode { get; set; }

        [ColumnName("CardName")]
        public string CardName { get; set; }

        /// <summary>
        /// CardType is a nullable enum, so a never-set instance holds null, which matches no
        /// BoCardTypes member; a switch on it needs a null case or a ?? default.
        /// </summary>
        [ColumnName("CardType")]
        public BoCardTypes? CardType { get; set; }

        /// <summary>
        /// GroupCode is int? while BusinessPartnerGroup.Code is a plain int, so comparing them with
        /// == is simply false when GroupCode is null instead of throwing.
        /// </summary>
        [ColumnName("GroupCode")]
        public int? GroupCode { get; set; }

        [ColumnName("Address")]
        public string Address { get; set; }

        [ColumnName("ZipCode")]
        public string ZipCode { get; set; }

        /// <summary>
        /// The ColumnName string is MailAddres while the property is MailAddress, and MailZipCod
        /// below differs the same way; trace these fields by the attribute string, not by the
        /// property name.
        /// </summary>
        [ColumnName("MailAddres")]
        public string MailAddress { get; set; }

        [ColumnName("MailZipCod")]
        public string MailZipCode { get; set; }

        [ColumnName("Phone1")]
        public string Phone1 { get; set; }

        [ColumnName("Phone2")]
        public string Phone2 { get; set; }

        [ColumnName("Fax")]
        public string Fax { get; set; }

        [ColumnName("ContactPerson")]
        public string ContactPerson { get; set; }

        [ColumnName("Notes")]
        public string Notes { get; set; }

        [ColumnName("PayTermsGrpCode")]
        public int? PayTermsGrpCode { get; set; }

        /// <summary>
        /// CreditLimit is a double? with no range check, and nothing here ties it to MaxCommitment.
        /// On a new instance it is null, so limit - balance evaluates to null unless written as
        /// (CreditLimit ?? 0) - (CurrentAccountBalance ?? 0).
        /// </summary>
        [ColumnName("CreditLimit")]
        public double? CreditLimit { get; set; }

        /// <summary>
        /// MaxCommitment is the first property whose attribute passes isDMSColumn: true; attributes
        /// that omit the argument take whatever the attribute supplies when it is left out.
        /// </summary>
        [ColumnName("MaxCommitment", isDMSColumn: true)]
        public double? MaxCommitment { get; set; }

        /// <summary>
        /// DiscountPercent, and likewise DeductionPercent, IntrestRatePercent, CommissionPercent
        /// and MinIntrest, is an unconstrained double?; nothing here limits the value to 0-100 or
        /// fixes whether 5 or 0.05 means five percent.
        /// </summary>
        [ColumnName("DiscountPercent")]
        public double? DiscountPercent { get; set; }

        /// <summary>
        /// VatLiable uses BoVatStatus rather than BoYesNoEnum, so code that handles the yes/no
        /// flags of this class in one pass must treat this property separately.
        /// </summary>
        [ColumnName("VatLiable")]
        public BoVatStatus? VatLiable { get; set; }

        [ColumnName("FederalTaxID")]
        public string FederalTaxID { get; set; }

        [ColumnName("DeductibleAtSource")]
        public BoYesNoEnum? DeductibleAtSource { get; set; }

        [ColumnName("DeductionPercent")]
        public double? DeductionPercent { get; set; }

        /// <summary>
        /// DeductionValidUntil is a DateTime? kept apart from DeductibleAtSource and
        /// DeductionPercent; nothing requires the date to be set when the flag is, or the reverse.
        /// </summary>
        [ColumnName("DeductionValidUntil")]
        public DateTime? DeductionValidUntil { get; set; }

        /// <summary>
        /// PriceListNum is tagged ListNum, so the column name and the property name do not match.
        /// </summary>
        [ColumnName("ListNum")]
        public int? PriceListNum { get; set; }

        [ColumnName("IntrestRatePercent")]
        public double? IntrestRatePercent { get; set; }

        [ColumnName("CommissionPercent")]
        public double? CommissionPercent { get; set; }

        [ColumnName("CommissionGroupCode")]
        public int? CommissionGroupCode { get; set; }

        [ColumnName("FreeText")]
        public string FreeText { get; set; }

        [ColumnName("SalesPersonCode")]
        public int? SalesPersonCode { get; set; }

        [ColumnName("Currency")]
        public string Currency { get; set; }

        [ColumnName("RateDiffAccount")]
        public string RateDiffAccount { get; set; }

        [ColumnName("Cellular")]
        public string Cellular { get; set; }

        /// <summary>
        /// AvarageLate is tagged with the column Avarage. The attribute string is what names the
        /// column, so changing its spelling changes the mapping, while renaming the property does
        /// not.
        /// </summary>
        [ColumnName("Avarage")]
        public int? AvarageLate { get; set; }

        /// <summary>
        /// City, County and Country carry no isDMSColumn flag, while MailCity, MailCounty and
        /// MailCountry below do, so the two parallel address sets are tagged differently.
        /// </summary>
        [ColumnName("City")]
        public string City { get; set; }

        [ColumnName("County")]
        public string County { get; set; }

        [ColumnName("Country")]
        public string Country { get; set; }

        [ColumnName("MailCity", isDMSColumn: true)]
        public string MailCity { get; set; }

        [ColumnName("MailCounty", isDMSColumn: true)]
        public string MailCounty { get; set; }

        [ColumnName("MailCountr", isDMSColumn: true)]
        public string MailCountry { get; set; }

        /// <summary>
        /// EmailAddress is tagged E_Mail.
        /// </summary>
        [ColumnName("E_Mail")]
        public string EmailAddress { get; set; }

        [ColumnName("Picture")]
        public string Picture { get; set; }

        [ColumnName("DfTcnician")]
        public string DefaultAccount { get; set; }

        [ColumnName("DflBranch")]
        public string DefaultBranch { get; set; }

        [ColumnName("DflBankCode")]
        public string DefaultBankCode { get; set; }

        [ColumnName("AdditionalID")]
        public string AdditionalID { get; set; }

        [ColumnName("Pager")]
        public string Pager { get; set; }
        /// <summary>
        /// FatherCard and FatherType are independent nullable fields; nothing requires FatherType
        /// to be set when FatherCard is, or the reverse.
        /// </summary>
        [ColumnName("FatherCard")]
        public string FatherCard { get; set; }

        /// <summary>
        /// CardForeignName is tagged CardFName and sits apart from CardName; the class never fills
        /// one from the other.
        /// </summary>
        [ColumnName("CardFName")]
        public string CardForeignName { get; set; }

        [ColumnName("FatherType")]
        public BoFatherCardTypes? FatherType { get; set; }

        [ColumnName("DedSO")]
        public string DeductionOffice { get; set; }

        [ColumnName("ExportCode")]
        public string ExportCode { get; set; }

        [ColumnName("MinIntrst")]
        public double? MinIntrest { get; set; }

        /// <summary>
        /// CurrentAccountBalance, OpenDeliveryNotesBalance, OpenOrdersBalance and OpenChecksBalance
        /// are tagged Balance, DNoteBal, OrdersBal and ChecksBal. No code here sums, recalculates
        /// or cross-checks them.
        /// </summary>
        [ColumnName("Balance")]
        public double? CurrentAccountBalance { get; set; }
        [ColumnName("DNoteBal")]
        public double? OpenDeliveryNotesBalance { get; set; }

        [ColumnName("OrdersBal")]
        public double? OpenOrdersBalance { get; set; }

        [ColumnName("ChecksBal")]
        public double? OpenChecksBalance { get; set; }

        /// <summary>
        /// VatGroup and VatGroupLatinAmerica, tagged VATGroup25 further down, are separate strings;
        /// both may hold values and nothing here picks between them.
        /// </summary>
        [ColumnName("VatGroup")]
        public string VatGroup { get; set; }

        [ColumnName("ShipType")]
        public int? ShippingType { get; set; }

        [ColumnName("Password")]
        public string Password { get; set; }

        [ColumnName("Indicator")]
        public string Indicator { get; set; }

        /// <summary>
        /// IBAN and HouseBankIBAN further down are separate strings, so setting one leaves the
        /// other unchanged.
        /// </summary>
        [ColumnName("IBAN")]
        public string IBAN { get; set; }

        [ColumnName("CreditCard")]
        public int? CreditCardCode { get; set; }

        [ColumnName("CrCardNum")]
        public string CreditCardNum { get; set; }

        [ColumnName("CardValid")]
        public DateTime? CreditCardExpiration { get; set; }

        [ColumnName("DebPayAcct")]
        public string DebitorAccount { get; set; }

        /// <summary>
        /// OpenOpportunities is tagged OpenOppBal and typed int?, unlike the double? balance fields
        /// above, so it holds only whole numbers.
        /// </summary>
        [ColumnName("OpenOppBal")]
        public int? OpenOpportunities { get; set; }

        /// <summary>
        /// Valid and Frozen each pair a BoYesNoEnum? flag with a From/To date range and a remarks
        /// string. Nothing checks that From precedes To, or that the dates are set only when the
        /// flag is.
        /// </summary>
        [ColumnName("Valid")]
        public BoYesNoEnum? Valid { get; set; }

        [ColumnName("ValidFrom")]
        public DateTime? ValidFrom { get; set; }

        [ColumnName("ValidTo")]
        public DateTime? ValidTo { get; set; }

        [ColumnName("ValidRem")]
        public string ValidRemarks { get; set; }

        [ColumnName("Frozen")]
        public BoYesNoEnum? Frozen { get; set; }

        [ColumnName("FrozenFrom")]
        public DateTime? FrozenFrom { get; set; }

        [ColumnName("FrozenTo")]
        public DateTime? FrozenTo { get; set; }

        [ColumnName("FrozenRem")]
        public string FrozenRemarks { get; set; }

        [ColumnName("Block")]
        public string Block { get; set; }

        [ColumnName("BillToState")]
        public string BillToState { get; set; }

        [ColumnName("ShipToState")]
        public string ShipToState { get; set; }

        [ColumnName("ExemptNum")]
        public string ExemptNum { get; set; }

        [ColumnName("Priority")]
        public int? Priority { get; set; }

        [ColumnName("FormCode1099")]
        public int? FormCode1099 { get; set; }

        [ColumnName("Box1099")]
        public string Box1099 { get; set; }

        /// <summary>
        /// PeymentMethodCode is tagged PaymentMthd.
        /// </summary>
        [ColumnName("PaymentMthd")]
        public string PeymentMethodCode { get; set; }

        [ColumnName("BackOrder")]
        public BoYesNoEnum? BackOrder { get; set; }

        [ColumnName("PartDelivr")]
        public BoYesNoEnum? PartialDelivery { get; set; }

        [ColumnName("BlockDunn")]
        public BoYesNoEnum? BlockDunning { get; set; }

        [ColumnName("BankCountr")]
        public string BankCountry { get; set; }

        [ColumnName("HousBnkCo")]
        public string HouseBank { get; set; }

        [ColumnName("HousBnkCry")]
        public string HouseBankCountry { get; set; }

        [ColumnName("HousBnkAcct")]
        public string HouseBankAccount { get; set; }

        [ColumnName("ShipToDef")]
        public string ShipToDefault { get; set; }

        /// <summary>
        /// DunningLevel and DunningDate are independent nullable values; a level may be set with no
        /// date and the reverse.
        /// </summary>
        [ColumnName("DunnLevel")]
        public int? DunningLevel { get; set; }

        [ColumnName("DunnDate")]
        public DateTime? DunningDate { get; set; }

        [ColumnName("CollecAuth")]
        public BoYesNoEnum? CollectionAuthorization { get; set; }

        [ColumnName("DME")]
        public string DME { get; set; }

        [ColumnName("InstrKey")]
        public string InstructionKey { get; set; }

        [ColumnName("SinglePaym")]
        public BoYesNoEnum? SinglePayment { get; set; }

        [ColumnName("ISRBillerId")]
        public string ISRBillerID { get; set; }

        [ColumnName("PaymBlock")]
        public BoYesNoEnum? PaymentBlock { get; set; }

        [ColumnName("RefDetails")]
        public string ReferenceDetails { get; set; }

        [ColumnName("HousBnkBr")]
        public string HouseBankBranch { get; set; }

        /// <summary>
        /// OwnerIDNumber is tagged LicTradNum, a name unrelated to the property's, so search by the
        /// attribute string when tracing this field.
        /// </summary>
        [ColumnName("LicTradNum")]
        public string OwnerIDNumber { get; set; }

        /// <summary>
        /// PaymentBlockDescription holds an int? for the column PaymBlckdN, not text, and nothing
        /// links it to the PaymentBlock flag above.
        /// </summary>
        [ColumnName("PaymBlckdN")]
        public int? PaymentBlockDescription { get; set; }

        [ColumnName("TExmptNum")]
        public string TaxExemptionLetterNum { get; set; }

        [ColumnName("MaxAmount")]
        public double? MaxAmountOfExemption { get; set; }

        /// <summary>
        /// ExemptionValidityDateFrom and ExemptionValidityDateTo are tagged ValidFor and
        /// ValidForTo. These are close to the ValidFrom and ValidTo columns used by the validity
        /// range above but are separate fields.
        /// </summary>
        [ColumnName("ValidFor")]
        public DateTime? ExemptionValidityDateFrom { get; set; }

        [ColumnName("ValidForTo")]
        public DateTime? ExemptionValidityDateTo { get; set; }

        [ColumnName("LinkedBP")]
        public string LinkedBusinessPartner { get; set; }

        [ColumnName("LMRConNum")]
        public int? LastMultiReconciliationNum { get; set; }

        [ColumnName("DeferrTax")]
        public BoYesNoEnum? DeferredTax { get; set; }

        [ColumnName("Equ")]
        public BoYesNoEnum? Equalization { get; set; }

        /// <summary>
        /// SubjectToWithholdingTax uses BoYesNoNoneEnum rather than BoYesNoEnum, so with null it
        /// can take every member of that enum plus an unset state.
        /// </summary>
        [ColumnName("SubjectToW")]
        public BoYesNoNoneEnum? SubjectToWithholdingTax { get; set; }

        [ColumnName("CertifNum")]
        public string CertificateNumber { get; set; }

        [ColumnName("ExpirDate")]
        public DateTime? ExpirationDate { get; set; }

        [ColumnName("NatInsNum")]
        public string NationalInsuranceNum { get; set; }

        [ColumnName("AccCritria")]
        public BoYesNoEnum? AccrualCriteria { get; set; }

        [ColumnName("WTCode")]
        public string WTCode { get; set; }

        /// <summary>
        /// BillToBuildingFloorRoom is flagged isDMSColumn: true, and so is ShipToBuildingFloorRoom
        /// below, although the neighbouring default-address strings BilltoDefault and ShipToDefault
        /// are not.
        /// </summary>
        [ColumnName("BillBuildng", isDMSColumn: true)]
        public string BillToBuildingFloorRoom { get; set; }

        [ColumnName("DpmClearAc")]
        public string DownPaymentClearAct { get; set; }

        [ColumnName("ChannlBP")]
        public string ChannelBP { get; set; }

        /// <summary>
        /// DefaultTechnician is an int?, tagged DflTechnic.
        /// </summary>
        [ColumnName("DflTechnic")]
        public int? DefaultTechnician { get; set; }

        [ColumnName("BilToDef")]
        public string BilltoDefault { get; set; }

        [ColumnName("BiDiscAct")]
        public string CustomerBillofExchangDisc { get; set; }

        [ColumnName("Territory")]
        public int? Territory { get; set; }

        [ColumnName("ShipBuilding", isDMSColumn: true)]
        public string ShipToBuildingFloorRoom { get; set; }

        [ColumnName("BiPresAct")]
        public string CustomerBillofExchangPres { get; set; }

        [ColumnName("Project")]
        public string ProjectCode { get; set; }

        [ColumnName("VATGroup25")]
        public string VatGroupLatinAmerica { get; set; }

        [ColumnName("DunTerm")]
        public string DunningTerm { get; set; }

        /// <summary>
        /// Website is tagged AdditionalInfo and OtherReceivablePayable is tagged ElecComStreet; the
        /// property names say nothing of the column names, so trace these by the attribute string.
        /// </summary>
        [ColumnName("AdditionalInfo", isDMSColumn: true)]
        public string Website { get; set; }

        [ColumnName("ElecComStreet", isDMSColumn: true)]
        public string OtherReceivablePayable { get; set; }

        [ColumnName("BiCollAct")]
        public string BillofExchangeonCollection { get; set; }

        /// <summary>
        /// CompanyPrivate uses its own enum, BoCardCompanyTypes, which is separate from the
        /// BoCardTypes used by CardType.
        /// </summary>
        [ColumnName("CmpPrivate")]
        public BoCardCompanyTypes? CompanyPrivate { get; set; }

        [ColumnName("LangCode")]
        public int? LanguageCode { get; set; }

        [ColumnName("BiUnPaidAc")]
        public string UnpaidBillofExchange { get; set; }

        [ColumnName("WHouseBPGr")]
        public int? WithholdingTaxDeductionGroup { get; set; }

        [ColumnName("ClosingDPr")]
        public int? ClosingDateProcedureNumber { get; set; }

        [ColumnName("Profession")]
        public string Profession { get; set; }

        [ColumnName("CA")]
        public string BankChargesAllocationCode { get; set; }

        [ColumnName("TaxRndRule")]
        public BoTaxRoundingRuleTypes? TaxRoundingRule { get; set; }

        /// <summary>
        /// Properties1 to Properties64 are 64 separate BoYesNoEnum? flags, each tagged with the
        /// column of the same name. They are not an array, so code that walks them by number must
        /// either name each one or build the name and use reflection.
        /// </summary>
        [ColumnName("Properties1")]
        public BoYesNoEnum? Properties1 { get; set; }

        [ColumnName("Properties2")]
        public BoYesNoEnum? Properties2 { get; set; }

        [ColumnName("Properties3")]
        public BoYesNoEnum? Properties3 { get; set; }

        [ColumnName("Properties4")]
        public BoYesNoEnum? Properties4 { get; set; }

        [ColumnName("Properties5")]
        public BoYesNoEnum? Properties5 { get; set; }

        [ColumnName("Properties6")]
        public BoYesNoEnum? Properties6 { get; set; }

        [ColumnName("Properties7")]
        public BoYesNoEnum? Properties7 { get; set; }

        [ColumnName("Properties8")]
        public BoYesNoEnum? Properties8 { get; set; }

        [ColumnName("Properties9")]
        public BoYesNoEnum? Properties9 { get; set; }

        [ColumnName("Properties10")]
        public BoYesNoEnum? Properties10 { get; set; }

        [ColumnName("Properties11")]
        public BoYesNoEnum? Properties11 { get; set; }

        [ColumnName("Properties12")]
        public BoYesNoEnum? Properties12 { get; set; }

        [ColumnName("Properties13")]
        public BoYesNoEnum? Properties13 { get; set; }

        [ColumnName("Properties14")]
        public BoYesNoEnum? Properties14 { get; set; }

        [ColumnName("Properties15")]
        public BoYesNoEnum? Properties15 { get; set; }

        [ColumnName("Properties16")]
        public BoYesNoEnum? Properties16 { get; set; }

        [ColumnName("Properties17")]
        public BoYesNoEnum? Properties17 { get; set; }

        [ColumnName("Properties18")]
        public BoYesNoEnum? Properties18 { get; set; }

        [ColumnName("Properties19")]
        public BoYesNoEnum? Properties19 { get; set; }

        [ColumnName("Properties20")]
        public BoYesNoEnum? Properties20 { get; set; }

        [ColumnName("Properties21")]
        public BoYesNoEnum? Properties21 { get; set; }

        [ColumnName("Properties22")]
        public BoYesNoEnum? Properties22 { get; set; }

        [ColumnName("Properties23")]
        public BoYesNoEnum? Properties23 { get; set; }

        [ColumnName("Properties24")]
        public BoYesNoEnum? Properties24 { get; set; }

        [ColumnName("Properties25")]
        public BoYesNoEnum? Properties25 { get; set; }

        [ColumnName("Properties26")]
        public BoYesNoEnum? Properties26 { get; set; }

        [ColumnName("Properties27")]
        public BoYesNoEnum? Properties27 { get; set; }

        [ColumnName("Properties28")]
        public BoYesNoEnum? Properties28 { get; set; }

        [ColumnName("Properties29")]
        public BoYesNoEnum? Properties29 { get; set; }

        [ColumnName("Properties30")]
        public BoYesNoEnum? Properties30 { get; set; }

        [ColumnName("Properties31")]
        public BoYesNoEnum? Properties31 { get; set; }

        [ColumnName("Properties32")]
        public BoYesNoEnum? Properties32 { get; set; }

        [ColumnName("Properties33")]
        public BoYesNoEnum? Properties33 { get; set; }

        [ColumnName("Properties34")]
        public BoYesNoEnum? Properties34 { get; set; }

        [ColumnName("Properties35")]
        public BoYesNoEnum? Properties35 { get; set; }

        [ColumnName("Properties36")]
        public BoYesNoEnum? Properties36 { get; set; }

        [ColumnName("Properties37")]
        public BoYesNoEnum? Properties37 { get; set; }

        [ColumnName("Properties38")]
        public BoYesNoEnum? Properties38 { get; set; }

        [ColumnName("Properties39")]
        public BoYesNoEnum? Properties39 { get; set; }

        [ColumnName("Properties40")]
        public BoYesNoEnum? Properties40 { get; set; }

        [ColumnName("Properties41")]
        public BoYesNoEnum? Properties41 { get; set; }

        [ColumnName("Properties42")]
        public BoYesNoEnum? Properties42 { get; set; }

        [ColumnName("Properties43")]
        public BoYesNoEnum? Properties43 { get; set; }

        [ColumnName("Properties44")]
        public BoYesNoEnum? Properties44 { get; set; }

        [ColumnName("Properties45")]
        public BoYesNoEnum? Properties45 { get; set; }

        [ColumnName("Properties46")]
        public BoYesNoEnum? Properties46 { get; set; }

        [ColumnName("Properties47")]
        public BoYesNoEnum? Properties47 { get; set; }

        [ColumnName("Properties48")]
        public BoYesNoEnum? Properties48 { get; set; }

        [ColumnName("Properties49")]
        public BoYesNoEnum? Properties49 { get; set; }

        [ColumnName("Properties50")]
        public BoYesNoEnum? Properties50 { get; set; }

        [ColumnName("Properties51")]
        public BoYesNoEnum? Properties51 { get; set; }

        [ColumnName("Properties52")]
        public BoYesNoEnum? Properties52 { get; set; }

        [ColumnName("Properties53")]
        public BoYesNoEnum? Properties53 { get; set; }

        [ColumnName("Properties54")]
        public BoYesNoEnum? Properties54 { get; set; }

        [ColumnName("Properties55")]
        public BoYesNoEnum? Properties55 { get; set; }

        [ColumnName("Properties56")]
        public BoYesNoEnum? Properties56 { get; set; }

        [ColumnName("Properties57")]
        public BoYesNoEnum? Properties57 { get; set; }

        [ColumnName("Properties58")]
        public BoYesNoEnum? Properties58 { get; set; }

        [ColumnName("Properties59")]
        public BoYesNoEnum? Properties59 { get; set; }

        [ColumnName("Properties60")]
        public BoYesNoEnum? Properties60 { get; set; }

        [ColumnName("Properties61")]
        public BoYesNoEnum? Properties61 { get; set; }

        [ColumnName("Properties62")]
        public BoYesNoEnum? Properties62 { get; set; }

        [ColumnName("Properties63")]
        public BoYesNoEnum? Properties63 { get; set; }

        [ColumnName("Properties64")]
        public BoYesNoEnum? Properties64 { get; set; }

        /// <summary>
        /// CompanyRegistrationNumber is tagged CrtfcateNO and VerificationNumber below is tagged
        /// Vcode.
        /// </summary>
        [ColumnName("CrtfcateNO")]
        public string CompanyRegistrationNumber { get; set; }

        [ColumnName("Vcode")]
        public string VerificationNumber { get; set; }

        /// <summary>
        /// DiscountBaseObject and DiscountRelations are nullable enums; EffectiveDiscount further
        /// down reuses the DiscountGroupRelationsEnum type for a different column, EffecDisc.
        /// </summary>
        [ColumnName("DiscBsObj")]
        public DiscountGroupBaseObjectEnum? DiscountBaseObject { get; set; }

        [ColumnName("DiscRelat")]
        public DiscountGroupRelationsEnum? DiscountRelations { get; set; }

        [ColumnName("AsstTypRpr")]
        public AssesseeTypeEnum? TypeReport { get; set; }

        [ColumnName("OverLook")]
        public BoYesNoEnum? ThresholdOverlook { get; set; }

        [ColumnName("SurOver")]
        public BoYesNoEnum? SurchargeOverlook { get; set; }

        /// <summary>
        /// Remark1 is an int?, not a string, so it holds only a number for its column.
        /// </summary>
        [ColumnName("Remark1")]
        public int? Remark1 { get; set; }

        [ColumnName("ConCerti")]
        public string ConCerti { get; set; }

        [ColumnName("DpmIntAct")]
        public string DownPaymentInterimAccount { get; set; }

        [ColumnName("OprCode347")]
        public OperationCode347Enum? OperationCode347 { get; set; }

        [ColumnName("Insurop347")]
        public BoYesNoEnum? InsuranceOperation347 { get; set; }

        [ColumnName("HierDeduc")]
        public BoYesNoEnum? HierarchicalDeduction { get; set; }

        /// <summary>
        /// ShaamGroup through Affiliate form a run of isDMSColumn properties inside a block that
        /// otherwise carries no flag; Industry below goes back to the attribute's default.
        /// </summary>
        [ColumnName("ShaamGroup", isDMSColumn: true)]
        public ShaamGroupEnum? ShaamGroup { get; set; }

        [ColumnName("WitHoldCrt", isDMSColumn: true)]
        public BoYesNoEnum? WithholdingTaxCertified { get; set; }

        [ColumnName("AccntnCrt", isDMSColumn: true)]
        public BoYesNoEnum? BookkeepingCertified { get; set; }

        [ColumnName("PlngGroup", isDMSColumn: true)]
        public string PlanningGroup { get; set; }

        [ColumnName("Affiliate", isDMSColumn: true)]
        public BoYesNoEnum? Affiliate { get; set; }

        /// <summary>
        /// Industry is tagged BPGroup and is a separate int? from GroupCode, which is tagged
        /// GroupCode.
        /// </summary>
        [ColumnName("BPGroup")]
        public int? Industry { get; set; }

        [ColumnName("VatIDNum")]
        public string VatIDNum { get; set; }

        [ColumnName("DATEV")]
        public string DatevAccount { get; set; }

        /// <summary>
        /// DatevFirstDataEntry is tagged DateOpened but is typed BoYesNoEnum?, so it carries a flag
        /// and not a date.
        /// </summary>
        [ColumnName("DateOpened")]
        public BoYesNoEnum? DatevFirstDataEntry { get; set; }

        [ColumnName("UseShpdGd")]
        public BoYesNoEnum? UseShippedGoodsAccount { get; set; }

        [ColumnName("GTSRegNum", isDMSColumn: true)]
        public string GTSRegNo { get; set; }

        [ColumnName("GTSBankAc", isDMSColumn: true)]
        public string GTSBankAccountNo { get; set; }

        [ColumnName("GTSBilAddr", isDMSColumn: true)]
        public string GTSBillingAddrTel { get; set; }

        [ColumnName("ETaxSite", isDMSColumn: true)]
        public int? ETaxWebSite { get; set; }

        [ColumnName("HousBnkIBA", isDMSColumn: true)]
        public string HouseBankIBAN { get; set; }

        [ColumnName("VATRegNum", isDMSColumn: true)]
        public string VATRegistrationNumber { get; set; }

        [ColumnName("AgentName", isDMSColumn: true)]
        public string RepresentativeName { get; set; }

        [ColumnName("BizType", isDMSColumn: true)]
        public string IndustryType { get; set; }

        [ColumnName("BusinesTyp", isDMSColumn: true)]
        public string BusinessType { get; set; }

        /// <summary>
        /// Series is the last property without isDMSColumn. Every property from AutomaticPosting to
        /// the end of the class passes isDMSColumn: true, including the collections.
        /// </summary>
        [ColumnName("Series")]
        public int? Series { get; set; }

        [ColumnName("AutoPost", isDMSColumn: true)]
        public AutomaticPostingEnum? AutomaticPosting { get; set; }

        [ColumnName("IntrAct", isDMSColumn: true)]
        public string InterestAccount { get; set; }

        [ColumnName("FeeAct", isDMSColumn: true)]
        public string FeeAccount { get; set; }

        [ColumnName("CampaignNo", isDMSColumn: true)]
        public int? CampaignNumber { get; set; }

        [ColumnName("AliasName", isDMSColumn: true)]
        public string AliasName { get; set; }

        [ColumnName("DfBlckAgrN", isDMSColumn: true)]
        public int? DefaultBlanketAgreementNumber { get; set; }

        /// <summary>
        /// EffectiveDiscount, NoDiscounts, EffectivePrice and
        /// EffectivePriceConsidersPriceBeforeDiscount are independent nullable values; no
        /// combination between them is checked here.
        /// </summary>
        [ColumnName("EffecDisc", isDMSColumn: true)]
        public DiscountGroupRelationsEnum? EffectiveDiscount { get; set; }

        [ColumnName("NoDiscount", isDMSColumn: true)]
        public BoYesNoEnum? NoDiscounts { get; set; }

        [ColumnName("EffecPrice", isDMSColumn: true)]
        public EffectivePriceEnum? EffectivePrice { get; set; }

        [ColumnName("EffPrOpt", isDMSColumn: true)]
        public BoYesNoEnum? EffectivePriceConsidersPriceBeforeDiscount { get; set; }

        [ColumnName("GlblLocNum", isDMSColumn: true)]
        public string GlobalLocationNumber { get; set; }

        [ColumnName("EDISendID", isDMSColumn: true)]
        public string EDISenderID { get; set; }

        [ColumnName("EDIRecvID", isDMSColumn: true)]
        public string EDIRecipientID { get; set; }

        [ColumnName("ResidenNum", isDMSColumn: true)]
        public ResidenceNumberTypeEnum? ResidenNumber { get; set; }

        [ColumnName("RelCode", isDMSColumn: true)]
        public string RelationshipCode { get; set; }

        /// <summary>
        /// RelationshipDateFrom and RelationshipDateTill are independent DateTime? values, and
        /// nothing checks their order.
        /// </summary>
        [ColumnName("RelDateFro", isDMSColumn: true)]
        public DateTime? RelationshipDateFrom { get; set; }

        [ColumnName("RelDateTil", isDMSColumn: true)]
        public DateTime? RelationshipDateTill { get; set; }

        [ColumnName("UTaxFedNum", isDMSColumn: true)]
        public string UnifiedFederalTaxID { get; set; }

        [ColumnName("AttachmntE", isDMSColumn: true)]
        public int? AttachmentEntry { get; set; }

        [ColumnName("TpOfOpInt", isDMSColumn: true)]
        public TypeOfOperationEnum? TypeOfOperation { get; set; }

        [ColumnName("EndrsCheks", isDMSColumn: true)]
        public BoYesNoEnum? EndorsableChecksFromBP { get; set; }

        [ColumnName("EndorseBP", isDMSColumn: true)]
        public BoYesNoEnum? AcceptsEndorsedChecks { get; set; }

        [ColumnName("OwnerCode", isDMSColumn: true)]
        public int? OwnerCode { get; set; }

        [ColumnName("WTSndMktg", isDMSColumn: true)]
        public BoYesNoEnum? BlockSendingMarketingContent { get; set; }

        [ColumnName("U_BOY_23_ADPRTCD", isDMSColumn: true)]
        public string AgentCode { get; set; }

        [ColumnName("PriceMode", isDMSColumn: true)]
        public PriceModeEnum? PriceMode { get; set; }

        /// <summary>
        /// Of the EDoc address fields, EDocBuildingNumber is an int? while EDocStreetNumber and the
        /// rest are strings, so a building number with letters can only go into a string field.
        /// </summary>
        [ColumnName("EDocGnrTyp", isDMSColumn: true)]
        public EDocGenerationTypeEnum? EDocGenerationType { get; set; }

        [ColumnName("EDocTStCd", isDMSColumn: true)]
        public string EDocStreet { get; set; }

        [ColumnName("EDocBldNbS", isDMSColumn: true)]
        public string EDocStreetNumber { get; set; }

        [ColumnName("EDocBldgNb", isDMSColumn: true)]
        public int? EDocBuildingNumber { get; set; }

        [ColumnName("EDocTZpCd", isDMSColumn: true)]
        public string EDocZipCode { get; set; }

        [ColumnName("EDocTCity", isDMSColumn: true)]
        public string EDocCity { get; set; }

        [ColumnName("EDocTCoCd", isDMSColumn: true)]
        public string EDocCountry { get; set; }

        [ColumnName("EDocCounty", isDMSColumn: true)]
        public string EDocDistrict { get; set; }

        [ColumnName("EDocRFNam", isDMSColumn: true)]
        public string EDocRepresentativeFirstName { get; set; }

        [ColumnName("EDocRSNam", isDMSColumn: true)]
        public string EDocRepresentativeSurname { get; set; }

        [ColumnName("EDocRCpny", isDMSColumn: true)]
        public string EDocRepresentativeCompany { get; set; }

        [ColumnName("EDocRFCCd", isDMSColumn: true)]
        public string EDocRepresentativeFiscalCode { get; set; }

        [ColumnName("EDocRAddID", isDMSColumn: true)]
        public string EDocRepresentativeAdditionalId { get; set; }

        [ColumnName("EDocPECMA", isDMSColumn: true)]
        public string EDocPECAddress { get; set; }

        [ColumnName("EDocIPACd", isDMSColumn: true)]
        public string IPACodeForPA { get; set; }

        /// <summary>
        /// UpdateDate and UpdateTime, like CreateDate and CreateTime below, split one moment into a
        /// DateTime? and a TimeSpan?. Each can be null on its own, so code building a single
        /// timestamp must check HasValue on both.
        /// </summary>
        [ColumnName("UpdateDate", isDMSColumn: true)]
        public DateTime? UpdateDate { get; set; }

        [ColumnName("UpdateTime", isDMSColumn: true)]
        public TimeSpan? UpdateTime { get; set; }

        [ColumnName("ExMaxAmtVT", isDMSColumn: true)]
        public ExemptionMaxAmountValidationTypeEnum? ExemptionMaxAmountValidationType { get; set; }

        [ColumnName("EComMerId", isDMSColumn: true)]
        public string ECommerceMerchantID { get; set; }

        [ColumnName("UseBilAddr", isDMSColumn: true)]
        public BoYesNoEnum? UseBillToAddrToDetermineTax { get; set; }

        [ColumnName("CreateDate", isDMSColumn: true)]
        public DateTime? CreateDate { get; set; }

        [ColumnName("CreateTime", isDMSColumn: true)]
        public TimeSpan? CreateTime { get; set; }

        /// <summary>
        /// DefaultTransporterEntry and DefaultTransporterLineNumber are separate int? values;
        /// nothing here requires the line to be set only when the entry is.
        /// </summary>
        [ColumnName("TrnspCode", isDMSColumn: true)]
        public int? DefaultTransporterEntry { get; set; }

        [ColumnName("TrnspLine", isDMSColumn: true)]
        public int? DefaultTransporterLineNumber { get; set; }

        [ColumnName("FCERlvnt", isDMSColumn: true)]
        public BoYesNoEnum? FCERelevant { get; set; }

        [ColumnName("FCEBseDev", isDMSColumn: true)]
        public BoYesNoEnum? FCEValidateBaseDelivery { get; set; }

        [ColumnName("MainUsage", isDMSColumn: true)]
        public int? MainUsage { get; set; }

        [ColumnName("EBKVATExmp", isDMSColumn: true)]
        public int? EBooksVATExemptionCause { get; set; }

        [ColumnName("LegalText", isDMSColumn: true)]
        public string LegalText { get; set; }

        [ColumnName("DataVersion", isDMSColumn: true)]
        public int? DataVersion { get; set; }

        [ColumnName("ExRatInPay", isDMSColumn: true)]
        public BoYesNoEnum? ExchangeRateForIncomingPayment { get; set; }

        [ColumnName("ExRatOutPy", isDMSColumn: true)]
        public BoYesNoEnum? ExchangeRateForOutgoingPayment { get; set; }

        [ColumnName("CertifDtls", isDMSColumn: true)]
        public string CertificateDetails { get; set; }

        /// <summary>
        /// DefaultCurrency is a separate string from Currency above, and nothing here keeps them in
        /// agreement.
        /// </summary>
        [ColumnName("DftCurr", isDMSColumn: true)]
        public string DefaultCurrency { get; set; }

        [ColumnName("EORINumber", isDMSColumn: true)]
        public string EORINumber { get; set; }

        [ColumnName("FCEPayMean", isDMSColumn: true)]
        public BoYesNoEnum? FCEAsPaymentMeans { get; set; }

        [ColumnName("NotRelvnt27", isDMSColumn: true)]
        public BoYesNoEnum? NotRelevantForMonthlyInvoice { get; set; }

        /// <summary>
        /// The U_ properties use the column name as the property name, unlike most properties in
        /// this class.
        /// </summary>
        [ColumnName("U_Activity", isDMSColumn: true)]
        public string U_Activity { get; set; }

        [ColumnName("U_BOY_23_QCCS", isDMSColumn: true)]
        public string U_BOY_23_QCCS { get; set; }

        [ColumnName("U_BOY_23_ADPRTCD", isDMSColumn: true)]
        public string U_BOY_23_ADPRTCD { get; set; }

        [ColumnName("U_BOY_TB_0", isDMSColumn: true)]
        public string U_BOY_TB_0 { get; set; }

        /// <summary>
        /// ElectronicProtocols is tagged ElectrnicProtocol. Like every list property below, it has
        /// no initializer and is null on a new instance, so assign a list first, for example
        /// bp.BPAddresses = bp.BPAddresses ?? new List&lt;BPAddress&gt;(), before adding items.
        /// </summary>
        [ColumnName("ElectrnicProtocol", isDMSColumn: true)]
        public List<ElectronicProtocol> ElectronicProtocols { get; set; }

        [ColumnName("BPAddresses", isDMSColumn: true)]
        public List<BPAddress> BPAddresses { get; set; }

        [ColumnName("ContactEmployees", isDMSColumn: true)]
        public List<ContactEmployee> ContactEmployees { get; set; }

        /// <summary>
        /// BPAccountReceivablePaybleCollection is tagged BPAccrualAccounts, a name that differs
        /// from the property's.
        /// </summary>
        [ColumnName("BPAccrualAccounts", isDMSColumn: true)]
        public List<BPAccountReceivablePayble> BPAccountReceivablePaybleCollection { get; set; }

        [ColumnName("BPPaymentMethods", isDMSColumn: true)]
        public List<BPPaymentMethod> BPPaymentMethods { get; set; }

        [ColumnName("BPWithholdingTax", isDMSColumn: true)]
        public List<BPWithholdingTax> BPWithholdingTaxCollection { get; set; }

        [ColumnName("BPPaymentDates", isDMSColumn: true)]
        public List<BPPaymentDate> BPPaymentDates { get; set; }

        [ColumnName("BPBranchAssignment", isDMSColumn: true)]
        public List<BPBranchAssignmentItem> BPBranchAssignment { get; set; }

        [ColumnName("BPBankAccounts", isDMSColumn: true)]
        public List<BPBankAccount> BPBankAccounts { get; set; }

        /// <summary>
        /// BPFiscalTaxIDCollection is tagged BPFiscalTaxID; like BPWithholdingTaxCollection above,
        /// the property name adds Collection while the column name does not.
        /// </summary>
        [ColumnName("BPFiscalTaxID", isDMSColumn: true)]
        public List<BPFiscalTaxID> BPFiscalTaxIDCollection { get; set; }

        [ColumnName("DiscountGroups", isDMSColumn: true)]
        public List<DiscountGroup> DiscountGroups { get; set; }

        /// <summary>
        /// BPIntrastatExtension is a single object rather than a list, so it holds at most one
        /// extension and is null until assigned.
        /// </summary>
        [ColumnName("BPIntrastatExtension", isDMSColumn: true)]
        public BPIntrastatExtension BPIntrastatExtension { get; set; }

        [ColumnName("BPBlockSendingMarketingContent", isDMSColumn: true)]
        public List<BPBlockSendingMarketingContent> BPBlockSendingMarketingContents { get; set; }

        /// <summary>
        /// BPCurrenciesCollection, like the other child lists, is neither created nor filled by
        /// this class; an empty list and null are different states that callers may need to tell
        /// apart.
        /// </summary>
        [ColumnName("BPCurrenciesCollection", isDMSColumn: true)]
        public List<BPCurrencies> BPCurrenciesCollection { get; set; }

    }
}
