/*
 * Declares the enumerations of the DALTATRO.Module.SBO.Enums namespace, reopening that one
 * namespace block several times so every type lands in the same namespace. No member has an
 * explicit value, so C# numbers each enum's members 0, 1, 2 and onward in the order written, and
 * an unassigned field or default(T) holds the first member. Inserting, removing or reordering a
 * member shifts the number of every member after it, while renaming changes only the text that
 * ToString and Enum.Parse use. Several enums spell out similar states in different orders, so
 * converting between them must go by name or by an explicit mapping, not by casting the number.
 */
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// ddtCORE is 0, so a default-initialised variable of this type already reads as ddtCORE;
	/// ddtB2B is 1 and ddtCOR1 is 2.
	/// </summary>
	public enum DirectDebitTypeEnum
	{
		ddtCORE,
		ddtB2B,
		ddtCOR1,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// dgboNone is 0 and so is also the default value; dgboItems, written last, is 4.
	/// </summary>
	public enum DiscountGroupBaseObjectEnum
	{
		dgboNone,
		dgboItemGroups,
		dgboItemProperties,
		dgboManufacturer,
		dgboItems,
	}

	public enum DiscountGroupDiscountTypeEnum
	{
		dgdt_Fixed,
		dgdt_Variable,
	}

	/// <summary>
	/// Five members numbered 0 to 4. With no None member, an unset value reads as
	/// dgrLowestDiscount.
	/// </summary>
	public enum DiscountGroupRelationsEnum
	{
		dgrLowestDiscount,
		dgrHighestDiscount,
		dgrAverageDiscount,
		dgrDiscountTotals,
		dgrMultipliedDiscount,
	}

	/// <summary>
	/// dgt_AllBPs is 0, so a value never assigned cannot be told apart from an explicit dgt_AllBPs.
	/// </summary>
	public enum DiscountGroupTypeEnum
	{
		dgt_AllBPs,
		dgt_CustomerGroup,
		dgt_VendorGroup,
		dgt_SpecificBP
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum DisplayBatchQtyUoMByEnum
	{
		dispBatchQtyByDocRowUoM,
		dispBatchQtyByInventoryUoM,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// Has the same seven members in the same order as PaymentsAuthorizationStatusEnum, so a
	/// numeric cast pairs dasApproved (2) with pasApproved (2). The pairing holds only while both
	/// lists are edited together.
	/// </summary>
	public enum DocumentAuthorizationStatusEnum
	{
		dasWithout,
		dasPending,
		dasApproved,
		dasRejected,
		dasGenerated,
		dasGeneratedbyAuthorizer,
		dasCancelled,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// The ddt prefix is also used by DirectDebitTypeEnum and DueDateTypesEnum. Members are scoped
	/// to their enum, so the names never clash, but each must be written with its type name.
	/// </summary>
	public enum DocumentDeliveryTypeEnum
	{
		ddtNoneSeleted,
		ddtCreateOnlineDocument,
		ddtPostToAribaNetwork,
	}

	public enum DocumentObjectTypeEnum
	{
		dc_ArInvoice,
		dc_Delivery,
		dc_GoodsReturn,
		dc_InventoryTransfer,
	}

	/// <summary>
	/// Seventeen members numbered 0 to 16. The dpsNew members take 9 to 16 in the same order as
	/// members 0 and 2 to 8, and dpsManual (1) has no New counterpart. For example,
	/// dpsActivePriceList is 3 and dpsNewActivePriceList is 11.
	/// </summary>
	public enum DocumentPriceSourceEnum
	{
		dpsSpecialPricesForBusinessPartner,
		dpsManual,
		dpsActivePriceListDiscountGroups,
		dpsActivePriceList,
		dpsInactivePriceList,
		dpsBlanketAgreement,
		dpsPeriodAndVolumeDiscounts,
		dpsPeriodAndVolumeDiscountsDiscountGroups,
		dpsInactivePriceListDiscountGroups,
		dpsNewSpecialPricesForBusinessPartner,
		dpsNewActivePriceListDiscountGroups,
		dpsNewActivePriceList,
		dpsNewInactivePriceList,
		dpsNewBlanketAgreement,
		dpsNewPeriodAndVolumeDiscounts,
		dpsNewPeriodAndVolumeDiscountsDiscountGroups,
		dpsNewInactivePriceListDiscountGroups,
	}

	public enum DocumentRemarksIncludeTypeEnum
	{
		driBaseDocumentNumber,
		driBPReferenceNumber,
		driManualRemarksOnly,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// dbavNone is 0 and is therefore the default; the six country members run from 1 (dbavBelgium)
	/// to 6 (dbavPortugal).
	/// </summary>
	public enum DomesticBankAccountValidationEnum
	{
		dbavNone,
		dbavBelgium,
		dbavSpain,
		dbavFrance,
		dbavItaly,
		dbavNetherlands,
		dbavPortugal,
	}

	public enum DownPaymentTypeEnum
	{
		dptRequest,
		dptInvoice,
	}

	public enum DrawingMethodEnum
	{
		dmAll,
		dmNone,
		dmQuantity,
		dmTotal,
	}

	public enum DueDateTypesEnum
	{
		ddtAfterTimePeriod,
		ddtByDates,
	}

	/// <summary>
	/// Each numbered letter's value is one less than the number in its name: dltDunningLetter1 is 0
	/// and dltDunningLetter10 is 9. dltDunningALL follows at 10.
	/// </summary>
	public enum DunningLetterTypeEnum
	{
		dltDunningLetter1,
		dltDunningLetter2,
		dltDunningLetter3,
		dltDunningLetter4,
		dltDunningLetter5,
		dltDunningLetter6,
		dltDunningLetter7,
		dltDunningLetter8,
		dltDunningLetter9,
		dltDunningLetter10,
		dltDunningALL,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum ECDPostingTypeEnum
	{
		ecdNormal,
		ecdStatement,
	}

	/// <summary>
	/// Lists the same three ideas as ElectronicDocGenTypeEnum and EcmActionGenerationTypeEnum but
	/// in a different order. Here 1 is edocGenerateLater, while in ElectronicDocGenTypeEnum 1 is
	/// edgt_Generate.
	/// </summary>
	public enum EDocGenerationTypeEnum
	{
		edocGenerate,
		edocGenerateLater,
		edocNotRelevant,
	}

	/// <summary>
	/// edoc_New is 0, so a fresh or default value reads as new; edoc_Ok, the last member, is 4.
	/// </summary>
	public enum EDocStatusEnum
	{
		edoc_New,
		edoc_Pending,
		edoc_Sent,
		edoc_Error,
		edoc_Ok
	}

	public enum EDocTypeEnum
	{
		edocFE,
		edocFCE,
	}

	public enum EWBSupplyTypeEnum
	{
		ewb_st_Inward,
		ewb_st_Outward,
	}


	public enum EWBTransactionTypeEnum
	{
		ewb_tt_Regular,
		ewb_tt_BillToShipTo,
		ewb_tt_BillFromDispathFrom,
		ewb_tt_CombinationOfBillAndShip,
	}

	/// <summary>
	/// The first member carries the lgt prefix and the other two carry las, the same prefix used in
	/// EcmActionStatusEnum. The values are lgtNotRelevant 0, lasGenerateLater 1 and lasGenerate 2,
	/// which is not the order used by ElectronicDocGenTypeEnum.
	/// </summary>
	public enum EcmActionGenerationTypeEnum
	{
		lgtNotRelevant,
		lasGenerateLater,
		lasGenerate,
	}

	/// <summary>
	/// Starts at altSend = 0, while ElectronicDocumentEntryLogTypeEnum starts with edeltNone = 0
	/// and places edeltSend at 1. Casting between the two shifts every value by one.
	/// </summary>
	public enum EcmActionLogTypeEnum
	{
		altSend,
		altReceive,
		altImport,
		altNote,
		altWarning,
		altError,
	}

	/// <summary>
	/// Matches ElectronicDocumentEntryPeriodTypeEnum member for member: both have five members,
	/// from Ignore at 0 to DateRange at 4.
	/// </summary>
	public enum EcmActionPeriodTypeEnum
	{
		aptIgnore,
		aptYear,
		aptQuarter,
		aptMonth,
		aptDateRange,
	}

	/// <summary>
	/// Sixteen members, numbered 0 to 15. ElectronicDocumentEntryStatusEnum inserts
	/// edesReadyToProcess at 2, so lasPending is 2 here but edesPending is 3 there.
	/// </summary>
	public enum EcmActionStatusEnum
	{
		lasNone,
		lasNew,
		lasPending,
		lasError,
		lasOK,
		lasSent,
		lasDocError,
		lasWaiting,
		lasAuthorized,
		lasInProcess,
		lasRejected,
		lasDenied,
		lasCanceled,
		lasAborted,
		lasQueued,
		lasImported,
	}

	/// <summary>
	/// Matches ElectronicDocumentEntryTypeEnum only for values 0 to 4. At 5, latDraft lines up with
	/// edetDraftAR, and at 6, latOther lines up with edetDraftAP.
	/// </summary>
	public enum EcmActionTypeEnum
	{
		latNone,
		latSetup,
		latReport,
		latDocumentAR,
		latDocumentAP,
		latDraft,
		latOther,
		latSkip,
		latContingency,
		latBpCheck,
		latPaymentIncoming,
		latPaymentOutgoing,
		latReconciliation,
		latDraftAP,
		latTransportation,
		latInvTransfer,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum EffectivePriceEnum
	{
		epDefaultPriority,
		epLowestPrice,
		epHighestPrice,
	}

	/// <summary>
	/// ecsApproved is 0, so an unassigned value reads as approved rather than pending.
	/// ExternalCallStatusEnum reuses the ecs prefix for its own members.
	/// </summary>
	public enum ElecCommStatusEnum
	{
		ecsApproved,
		ecsPendingApproval,
		ecsRejected,
	}

	/// <summary>
	/// The order is edgt_NotRelevant 0, edgt_Generate 1 and edgt_GenerateLater 2.
	/// </summary>
	public enum ElectronicDocGenTypeEnum
	{
		edgt_NotRelevant,
		edgt_Generate,
		edgt_GenerateLater,
	}

	/// <summary>
	/// Thirty-two members, numbered 0 to 31. edpt_Invalid holds 0 and edpt_None is 2, so the
	/// default value is edpt_Invalid and not edpt_None.
	/// </summary>
	public enum ElectronicDocProcessingTargetEnum
	{
		edpt_Invalid,
		edpt_All,
		edpt_None,
		edpt_LegacyB1iSender,
		edpt_B1iEventSender,
		edpt_LegacyXMLFile,
		edpt_ConnectorXML,
		edpt_ConnectorB1iWS,
		edpt_ConnectorPEPPOL,
		edpt_ConnectorEET,
		edpt_ConnectorEETv2,
		edpt_ConnectorCFDi,
		edpt_ConnectorEBooks,
		edpt_ConnectorDOX,
		edpt_ConnectorDigipoort,
		edpt_ImportWizardManualFile,
		edpt_ImportWizardAutomaticFile,
		edpt_ImportWizardWebService,
		edpt_ConnectorFPA,
		edpt_ConnectorDocSign,
		edpt_ConnectorAFE,
		edpt_ConnectorGSTReturn,
		edpt_ConnectorKSeF,
		edpt_ConnectorPTDocSign,
		edpt_ConnectorSkatDK,
		edpt_ConnectorEII,
		edpt_ConnectorPTeInvoicing,
		edpt_ConnectorEBilling,
		edpt_ConnectorEDSHOI,
		edpt_ConnectorPTeCom,
		edpt_ConnectorVeriFactu,
		edpt_ManualImport,
	}


	/// <summary>
	/// Has thirty-one members, numbered 0 to 30, in the same order as
	/// ElectronicDocProtocolCodeStrEnum, so a cast by number maps each code onto its counterpart.
	/// For example, edpc_KSeF is 21 and so is edpcs_KSeF.
	/// </summary>
	public enum ElectronicDocProtocolCodeEnum
	{
		edpc_Invalid,
		edpc_GEN,
		edpc_EET,
		edpc_CFDI,
		edpc_FPA,
		edpc_MTD,
		edpc_EWB,
		edpc_PEPPOL,
		edpc_HOI,
		edpc_MYF,
		edpc_EIS,
		edpc_IIS,
		edpc_IIS_Annual,
		edpc_DIGIPOORT,
		edpc_EBooks,
		edpc_DOX,
		edpc_RTIE,
		edpc_EBilling,
		edpc_TaxService,
		edpc_AFE,
		edpc_DocSign,
		edpc_KSeF,
		edpc_GSTReturn,
		edpc_PTDocSign,
		edpc_SkatDK,
		edpc_EII,
		edpc_NFe,
		edpc_PTeInvoicing,
		edpc_PTeCom,
		edpc_VeriFactu,
		edpc_BAS,
	}

	/// <summary>
	/// Must stay in step with ElectronicDocProtocolCodeEnum, because adding to only one list breaks
	/// the number-for-number pairing from that point on.
	/// </summary>
	public enum ElectronicDocProtocolCodeStrEnum
	{
		edpcs_Invalid,
		edpcs_GEN,
		edpcs_EET,
		edpcs_CFDI,
		edpcs_FPA,
		edpcs_MTD,
		edpcs_EWB,
		edpcs_PEPPOL,
		edpcs_HOI,
		edpcs_MYF,
		edpcs_EIS,
		edpcs_IIS,
		edpcs_IIS_Annual,
		edpcs_DIGIPOORT,
		edpcs_EBooks,
		edpcs_DOX,
		edpcs_RTIE,
		edpcs_EBilling,
		edpcs_TaxService,
		edpcs_AFE,
		edpcs_DocSign,
		edpcs_KSeF,
		edpcs_GSTReturn,
		edpcs_PTDocSign,
		edpcs_SkatDK,
		edpcs_EII,
		edpcs_NFe,
		edpcs_PTeInvoicing,
		edpcs_PTeCom,
		edpcs_VeriFactu,
		edpcs_BAS,
	}

	public enum ElectronicDocumentAuthorityProcessEnum
	{
		edapNone,
		edapApproval,
		edapRejection,
	}

	/// <summary>
	/// edbctDefault is 0, so an unset content type reads as edbctDefault rather than as any
	/// concrete format.
	/// </summary>
	public enum ElectronicDocumentBlobContentTypeEnum
	{
		edbctDefault,
		edbctXML,
		edbctZippedXML,
		edbctJSON,
		edbctZippedJSON,
		edbctText,
		edbctZippedP7M,
		edbctP7M,
		edbctZippedPDF,
	}

	/// <summary>
	/// edecsInvalid is 0 and edecsNotSet is 1, so a default value reads as invalid, not as not set.
	/// The last member, spelled with the edesc prefix, is 10.
	/// </summary>
	public enum ElectronicDocumentEntryCancellationStatusEnum
	{
		edecsInvalid,
		edecsNotSet,
		edecsNewRequest,
		edecsRequestSent,
		edecsApproved,
		edecsRejected,
		edecsError,
		edecsCancelled,
		edecsInProcess,
		edecsSentToAuthority,
		edescCancelledWOApproval,
	}

	/// <summary>
	/// edeltNone is 0, which puts edeltSend at 1 and edeltAuthorityProcessFinished at 9.
	/// </summary>
	public enum ElectronicDocumentEntryLogTypeEnum
	{
		edeltNone,
		edeltSend,
		edeltReceive,
		edeltImport,
		edeltNote,
		edeltWarning,
		edeltError,
		edeltWSData,
		edeltAuthorityProcessBegins,
		edeltAuthorityProcessFinished,
	}

	public enum ElectronicDocumentEntryPeriodTypeEnum
	{
		edeptIgnore,
		edeptYear,
		edeptQuarter,
		edeptMonth,
		edeptDateRange,
	}

	/// <summary>
	/// Forty-five members, numbered 0 to 44, ending with edesResending at 44. Inserting a new state
	/// anywhere but the end renumbers every state after it.
	/// </summary>
	public enum ElectronicDocumentEntryStatusEnum
	{
		edesNone,
		edesNew,
		edesReadyToProcess,
		edesPending,
		edesError,
		edesOK,
		edesSent,
		edesDocError,
		edesTempError,
		edesWarning,
		edesWaiting,
		edesAuthorized,
		edesInProcess,
		edesRejected,
		edesDenied,
		edesCanceled,
		edesAborted,
		edesUnused,
		edesQueued,
		edesImported,
		edesApproved,
		edesApproving,
		edesRejecting,
		edesGenerated,
		edesDetermined,
		edesImporting,
		edesInProcessToIntermediary,
		edesSentToIntermediary,
		edesApprovedByIntermediary,
		edesNotIntegratedCustomer,
		edesNotSentToCustomer,
		edesErrorSendingToCustomer,
		edesSentToCustomer,
		edesReceivedByCustomer,
		edesRejectedByCustomer,
		edesPaidByCustomer,
		edesCheckingIntegrationStatus,
		edesNotApproved,
		edesChargeReversal,
		edesCanceling,
		edesContinuing,
		edesContinued,
		edesFurtherObjecting,
		edesFurtherObjection,
		edesResending,
	}


	/// <summary>
	/// Forty-two members, numbered 0 to 41, with edetNone as the default.
	/// </summary>
	public enum ElectronicDocumentEntryTypeEnum
	{
		edetNone,
		edetSetup,
		edetReport,
		edetDocumentAR,
		edetDocumentAP,
		edetDraftAR,
		edetDraftAP,
		edetOther,
		edetSkip,
		edetContingency,
		edetBpCheck,
		edetIncomingPayment,
		edetOutgoingPayment,
		edetInternalReconciliation,
		edetTransportationDocument,
		edetInventoryTransfer,
		edetVATObligations,
		edetVATDeclarations,
		edetVATLiabilities,
		edetVATPayments,
		edetDelivery,
		edetReturn,
		edetARInvoice,
		edetARCreditMemo,
		edetGoodsReceiptPO,
		edetGoodsReturn,
		edetAPInvoice,
		edetAPCreditMemo,
		edetDraftIncomingPayment,
		edetDraftOutgoingPayment,
		edetJournalEntry,
		edetEBooksExpense,
		edetSkatDKPeriod,
		edetSkatDKDraftReport,
		edetSkatDKReport,
		edetINV,
		edetRIN,
		edetDLN,
		edetINVBasedOnDLN,
		edetSeries,
		edetInvoices,
		edetGoodsTransfers,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// eeu_None is 0, so an unset unit is none; the units then run from Yearly (1) down to Daily
	/// (4).
	/// </summary>
	public enum EmployeeExemptionUnitEnum
	{
		eeu_None,
		eeu_Yearly,
		eeu_Monthly,
		eeu_Weekly,
		eeu_Daily,
	}

	public enum EmployeePaymentMethodEnum
	{
		epm_None,
		epm_BankTransfer,
	}


	/// <summary>
	/// Shares names with EmployeeTransferStatusEnum at different numbers: etps_Sent is 1 but
	/// ets_Sent is 2, and etps_Error is 3 but ets_Error is 5.
	/// </summary>
	public enum EmployeeTransferProcessingStatusEnum
	{
		etps_New,
		etps_Sent,
		etps_Accepted,
		etps_Error,
	}


	public enum EmployeeTransferStatusEnum
	{
		ets_New,
		ets_Processing,
		ets_Sent,
		ets_Received,
		ets_Accepted,
		ets_Error,
	}

	/// <summary>
	/// etNoEndDate is 0 and is therefore the default; etByCounter is 1 and etByDate is 2.
	/// </summary>
	public enum EndTypeEnum
	{
		etNoEndDate,
		etByCounter,
		etByDate,
	}

	/// <summary>
	/// ierFromInovice is 0 and so is the default; ierCurrentRate is 1.
	/// </summary>
	public enum ExchangeRateSelectEnum
	{
		ierFromInovice,
		ierCurrentRate,
	}

	public enum ExemptionMaxAmountValidationTypeEnum
	{
		emaIndividual,
		emaAccumulated,
	}

	/// <summary>
	/// Five members from ecsNew (0) to ecsFailed (4).
	/// </summary>
	public enum ExternalCallStatusEnum
	{
		ecsNew,
		ecsInProcess,
		ecsCompleted,
		ecsConfirmed,
		ecsFailed,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// fLetterEMPTY is last, at 8, so an unassigned value reads as fLetterA (0) and not as empty.
	/// </summary>
	public enum FolioLetterEnum
	{
		fLetterA,
		fLetterB,
		fLetterC,
		fLetterE,
		fLetterM,
		fLetterR,
		fLetterT,
		fLetterX,
		fLetterEMPTY,
	}

	public enum FormattedSearchByFieldEnum
	{
		fsbfWhenExitingAlteredColumn,
		fsbfWhenFieldChanges,
		fsbfWhenColumnValueChanges,
	}

	public enum FreightTypeEnum
	{
		ftShipping,
		ftInsurance,
		ftOther,
		ftSpecial,
	}

	/// <summary>
	/// The ft prefix is shared with FreightTypeEnum. ftStandard is 0 here, while 0 in
	/// FreightTypeEnum is ftShipping.
	/// </summary>
	public enum FreightTypeForBolloEnum
	{
		ftStandard,
		ftBollo,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum GSTTaxCategoryEnum
	{
		gtc_Regular,
		gtc_NilRated,
		gtc_Exempt,
	}

	public enum GSTTransactionTypeEnum
	{
		gsttrantyp_BillOfSupply,
		gsttrantyp_GSTTaxInvoice,
		gsttrantyp_GSTDebitMemo,
	}

	/// <summary>
	/// Members carry no prefix. Block is 0 and therefore the default; Split is 1.
	/// </summary>
	public enum GTSResponseToExceedingEnum
	{
		Block,
		Split,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum GeneratedAssetStatusEnum
	{
		gasOpen,
		gasClosed,
	}


	public enum GetGLAccountByEnum
	{
		gglab_General,
		gglab_Warehouse,
		gglab_ItemGroup,
	}


	public enum GovPayCodePeriodicityEnum
	{
		gpcpMonth,
		gpcpQuarter,
		gpcpHalfMonth,
		gpcpTenDays,
	}


	/// <summary>
	/// The last two members use the gpcs prefix instead of gpcsc, at values 6 and 7; members 0 to 5
	/// all use gpcsc.
	/// </summary>
	public enum GovPayCodeSPEDCategoryEnum
	{
		gpcscICMS,
		gpcscICMSST,
		gpcscIPI,
		gpcscISS,
		gpcscPIS,
		gpcscCOFINS,
		gpcsPISST,
		gpcsCONFINSST,
	}

	public enum GroupingMethodEnum
	{
		gmPerInvoice,
		gmPerDunningLevel,
		gmPerBP,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum IdentificationCodeTypeEnum
	{
		idctOrder,
		idctDelivery,
		idctInvoice,
		idctCreditNote,
		idctStandardItemTypeIdentification,
		idctItemCommodityClassification,
	}

	/// <summary>
	/// iftInvalid is 0, so a default value is iftInvalid; iftBPName, the last member, is 7.
	/// </summary>
	public enum ImportFieldTypeEnum
	{
		iftInvalid,
		iftFederalTaxID,
		iftAdditionalID,
		iftUnifiedFederalTaxID,
		iftCNPJ,
		iftAliasName,
		iftIBAN,
		iftBPName,
	}

	public enum ImportOrExportTypeEnum
	{
		et_IpmortsOrExports,
		et_SEZ_Developer,
		et_SEZ_Unit,
		et_Deemed_ImportsOrExports,
	}

	/// <summary>
	/// Values are ippCr 0, ippNo 1, ippRd 2 and ippYes 3.
	/// </summary>
	public enum InstallmentPaymentsPossiblityEnum
	{
		ippCr,
		ippNo,
		ippRd,
		ippYes,
	}

	public enum IntrastatConfigurationEnum
	{
		enAdditionalMeasureUnit,
		enCommodityCodes,
		enCustomProcedures,
		enIncoterms,
		enNatureOfTransactions,
		enPortsOfEntryAndExit,
		enServiceCodes,
		enStatisticalProcedures,
		enTransportModes,
		enRegions,
	}

	/// <summary>
	/// enNone is 0, but the digits in the other names are not their values: enType11 is 1, enType21
	/// is 2 and enType31 is 3.
	/// </summary>
	public enum IntrastatConfigurationTriangDealEnum
	{
		enNone,
		enType11,
		enType21,
		enType31,
	}

	/// <summary>
	/// Default (0) and Empty (1) are separate values; LandedCostBaseDocumentTypeEnum begins with
	/// the same two in the same order.
	/// </summary>
	public enum InvBaseDocTypeEnum
	{
		Default,
		Empty,
		PurchaseDeliveryNotes,
		InventoryGeneralEntry,
		WarehouseTransfers,
		InventoryTransferRequest,
	}

	/// <summary>
	/// Forty-eight members, numbered 0 to 47, from iatExpenses to iatFreeOfChargePurchase.
	/// </summary>
	public enum InventoryAccountTypeEnum
	{
		iatExpenses,
		iatRevenues,
		iatExemptIncome,
		iatInventory,
		iatCost,
		iatTransfer,
		iatVarience,
		iatPriceDifference,
		iatNegativeInventoryAdjustment,
		iatDecreasing,
		iatIncreasing,
		iatReturning,
		iatEURevenues,
		iatEUExpenses,
		iatForeignRevenue,
		iatForeignExpens,
		iatPurchase,
		iatPAReturn,
		iatPurchaseOffset,
		iatExchangeRateDifferences,
		iatGoodsClearing,
		iatGLDecrease,
		iatGLIncrease,
		iatWip,
		iatWipVariance,
		iatWipOffsetProfitAndLoss,
		iatInventoryOffsetProfitAndLoss,
		iatStockInflationAdjust,
		iatStockInflationOffset,
		iatCostInflation,
		iatCostInflationOffset,
		iatExpenseClearing,
		iatExpenseOffsetting,
		iatStockInTransit,
		iatShippedGoods,
		iatVATInRevenue,
		iatSalesCredit,
		iatPurchaseCredit,
		iatExemptedCredits,
		iatSalesCreditForeign,
		iatForeignPurchaseCredit,
		iatSalesCreditEU,
		iatEUPurchaseCredit,
		iatPurchaseBalance,
		iatWHIncomingCenvat,
		iatWHOutgoingCenvat,
		iatFreeOfChargeSales,
		iatFreeOfChargePurchase,
	}

	public enum InventoryCycleTypeEnum
	{
		ictCylce,
		ictMRP,
	}

	/// <summary>
	/// Same three members in the same order as InventoryPostingPriceSourceEnum, numbered 0 to 2.
	/// </summary>
	public enum InventoryOpeningBalancePriceSourceEnum
	{
		iobpsByPriceList,
		iobpsLastEvaluatedPrice,
		iobpsItemCost,
	}

	/// <summary>
	/// Each individual member's value equals the digit in its name, so
	/// ipcoIndividual3CountedQuantity is 3. ipcoNoCountersDiff takes 0 and ipcoTeamCountedQuantity
	/// takes 6.
	/// </summary>
	public enum InventoryPostingCopyOptionEnum
	{
		ipcoNoCountersDiff,
		ipcoIndividual1CountedQuantity,
		ipcoIndividual2CountedQuantity,
		ipcoIndividual3CountedQuantity,
		ipcoIndividual4CountedQuantity,
		ipcoIndividual5CountedQuantity,
		ipcoTeamCountedQuantity,
	}

	public enum InventoryPostingPriceSourceEnum
	{
		ippsByPriceList,
		ippsLastEvaluatedPrice,
		ippsItemCost,
	}

	public enum IssuePrimarilyByEnum
	{
		ipbSerialAndBatchNumbers,
		ipbBinLocations,
	}

	public enum ItemClassEnum
	{
		itcService,
		itcMaterial,
	}

	public enum ItemTypeEnum
	{
		itItems,
		itLabor,
		itTravel,
		itFixedAssets,
	}

	public enum ItemUoMTypeEnum
	{
		iutPurchasing,
		iutSales,
		iutInventory
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// The as prefix is reused by LCCostTypeEnum, LandedCostAllocationByEnum and
	/// LandedCostBaseDocumentTypeEnum. Each type scopes its own members, so asSingle here and
	/// asFixedCosts there are both 0.
	/// </summary>
	public enum KPITypeEnum
	{
		asSingle,
		asQuarterly,
		asMonthly,
		asMultiple,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum LCCostTypeEnum
	{
		asFixedCosts,
		asVariableCosts,
		asLegalCosts,
	}

	/// <summary>
	/// asEqual is 5 and asLegalCost is 6; an unset value reads as asCashValueBeforeCustoms (0).
	/// </summary>
	public enum LandedCostAllocationByEnum
	{
		asCashValueBeforeCustoms,
		asCashValueAfterCustoms,
		asQuantity,
		asWeight,
		asVolume,
		asEqual,
		asLegalCost,
	}

	public enum LandedCostBaseDocumentTypeEnum
	{
		asDefault,
		asEmpty,
		asGoodsReceiptPO,
		asLandedCosts,
		asPurchaseInvoice,
	}

	public enum LandedCostCostCategoryEnum
	{
		lccc_CustomsVAT,
		lccc_ExciseCost,
		lccc_CustomsDuty,
	}

	public enum LandedCostDocStatusEnum
	{
		lcOpen,
		lcClosed,
	}

	public enum LegalDataLineTypeEnum
	{
		ldlt_DocumentTotal,
		ldlt_TaxPerLine,
		ldlt_TotalTax,
	}

	public enum LicenseTypeEnum
	{
		lkIdirect,
		lkSOAIndirect,
		lkSOA,
		lkB1iIndirect,
		lkB1i,
	}

	public enum LicenseUpdateTypeEnum
	{
		ultAssign,
		ultRemove,
	}

	public enum LineStatusTypeEnum
	{
		lst_Open,
		lst_Closed,
	}

	public enum LineTypeEnum
	{
		ltDocument,
		ltRounding,
		ltVat,
	}

	/// <summary>
	/// The digits match the value only for lrt_00 to lrt_08 (0 to 8). lrt_MX_08 is 9 and lrt_MX_09
	/// is 10.
	/// </summary>
	public enum LinkReferenceTypeEnum
	{
		lrt_00,
		lrt_01,
		lrt_02,
		lrt_03,
		lrt_04,
		lrt_05,
		lrt_06,
		lrt_07,
		lrt_08,
		lrt_MX_08,
		lrt_MX_09,
	}

	/// <summary>
	/// ldtEmptyLink is 0 and so is the default; ldtARInvoicesLink, last, is 5.
	/// </summary>
	public enum LinkedDocTypeEnum
	{
		ldtEmptyLink,
		ldtSalesOpportunitiesLink,
		ldtSalesQuotationsLink,
		ldtSalesOrdersLink,
		ldtDeliveriesLink,
		ldtARInvoicesLink,
	}

	public enum LogonMethodEnum
	{
		lmBOneIntegrationFramework,
		lmStandardLogon,
		lmNoControl,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum MobileAddonSettingTypeEnum
	{
		mastModule,
		mastHome,
	}

	public enum MobileAppReportChoiceEnum
	{
		marSystemReport,
		marCustomizedReport,
	}

	public enum MultipleCounterRoleEnum
	{
		mcrTeamCounter,
		mcrIndividualCounter,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	public enum OperationCode347Enum
	{
		ocGoodsOrServiciesAcquisitions,
		ocPublicEntitiesAcquisitions,
		ocTravelAgenciesPurchases,
		ocSalesOrServicesRevenues,
		ocPublicSubsidies,
		ocTravelAgenciesSales,
	}

	/// <summary>
	/// Nineteen members, numbered 0 to 18.
	/// </summary>
	public enum OperationCodeTypeEnum
	{
		octSummaryInvoicesEntry,
		octSummaryReceiptsEntry,
		octInvoicewithSeveralVATRates,
		octCorrectionInvoice,
		octDueVATPendingInvoiceIssuance,
		octExpensesIncurredbyTravelAgentforCustomers,
		octSpecialRegulationforVATGroup,
		octSpecialRegulationforGoldInvestment,
		octReverseChargeProcedure,
		octUnsummarizedReceipts,
		octIdentificationofErrorTransactions,
		octTransactionswithEntrepreneursIssuingReceiptsforAgriculturalCompensation,
		octServiceInvoicingbyTravelAgenciesonBehalfofThirdParties,
		octBusinessOfficeRental,
		octSubsidies,
		octIncomingPaymentsforIndustrialandIntellectualPropertyRights,
		octInsuranceTransactions,
		octPurchasesfromTravelAgencies,
		octTransactionsSubjecttoProductionServiceandImportTaxesinCeutaandMelilla,
	}

	public enum OpportunityTypeEnum
	{
		boOpSales,
		boOpPurchasing,
	}
}
namespace DALTATRO.Module.SBO.Enums
{
	/// <summary>
	/// pm_cat_Ignore is 0, so an unset category is ignored by value; the four amount categories
	/// follow at 1 to 4.
	/// </summary>
	public enum PMCategorizeTypeEnum
	{
		pm_cat_Ignore,
		pm_cat_OpenAmountAP,
		pm_cat_OpenAmountAR,
		pm_cat_InvoicedAP,
		pm_cat_InvoicedAR,
	}

	/// <summary>
	/// Thirty members, numbered 0 to 29, from pmdt_DocumentDraft to
	/// pmdt_APCorrectionInvoiceReversal.
	/// </summary>
	public enum PMDocumentTypeEnum
	{
		pmdt_DocumentDraft,
		pmdt_ManualJournalEntry,
		pmdt_SalesQuotation,
		pmdt_SalesOrder,
		pmdt_Delivery,
		pmdt_Return,
		pmdt_ReturnRequest,
		pmdt_ARDownPaymentRequest,
		pmdt_ARDownPaymentInvoice,
		pmdt_ARInvoice,
		pmdt_ARCreditMemo,
		pmdt_ARReserveInvoice,
		pmdt_PurchaseQuotation,
		pmdt_PurchaseOrder,
		pmdt_PurchaseRequest,
		pmdt_GoodsReceiptPO,
		pmdt_GoodsReturn,
		pmdt_GoodsReturnRequest,
		pmdt_APDownPaymentRequest,
		pmdt_APDownPaymentInvoice,
		pmdt_APInvoice,
		pmdt_APCreditMemo,
		pmdt_APReserveInvoice,
		pmdt_ServiceCall,
		pmdt_GoodsReceipt,
		pmdt_GoodsIssue,
		pmdt_ARCorrectionInvoice,
		pmdt_ARCorrectionInvoiceReversal,
		pmdt_APCorrectionInvoice,
		pmdt_APCorrectionInvoiceReversal,
	}

	/// <summary>
	/// pm_op_Ignore is 0, pm_op_Add is 1 and pm_op_Subtract is 2.
	/// </summary>
	public enum PMOperationTypeEnum
	{
		pm_op_Ignore,
		pm_op_Add,
		pm_op_Subtract,
	}


	public enum PaymentInvoiceTypeEnum
	{
		itARInvoice,
		itARDownPaymentInvoice,
	}


	/// <summary>
	/// pmtNotAssigned is 0, so a payment means left unset reads as not assigned.
	/// </summary>
	public enum PaymentMeansTypeEnum
	{
		pmtNotAssigned,
		pmtChecks,
		pmtBankTransfer,
		pmtCash,
		pmtCreditCard,
	}

	public enum PaymentRunExportRowTypeEnum
	{
		prtGeneral,
		prtPayOnAccount,
		prtPayToAccount,
	}

	/// <summary>
	/// Matches DocumentAuthorizationStatusEnum value for value, with pasWithout at 0 and
	/// pasCancelled at 6.
	/// </summary>
	public enum PaymentsAuthorizationStatusEnum
	{
		pasWithout,
		pasPending,
		pasApproved,
		pasRejected,
		pasGenerated,
		pasGeneratedbyAuthorizer,
		pasCancelled,
	}

	/// <summary>
	/// Four states from ltUnlocked (0) to ltLocked (3); the default is unlocked.
	/// </summary>
	public enum PeriodStatusEnum
	{
		ltUnlocked,
		ltUnlockedExceptSales,
		ltPeriodClosing,
		ltLocked,
	}

	/// <summary>
	/// pmIgnore is last, at 4, so the default is pmGLAccountBankAccount (0) and not pmIgnore.
	/// </summary>
	public enum PostingMethodEnum
	{
		pmGLAccountBankAccount,
		pmBussinessPartnerBankAccount,
		pmInterimAccountBankAccount,
		pmExternalReconciliation,
		pmIgnore,
	}

	public enum PostingOfDepreciationEnum
	{
		podDirectPosting,
		podIndirectPosting,
	}

	/// <summary>
	/// pmdNet is 0 and is therefore the default; pmdNetAndGross is 2.
	/// </summary>
	public enum PriceModeDocumentEnum
	{
		pmdNet,
		pmdGross,
		pmdNetAndGross,
	}
}
