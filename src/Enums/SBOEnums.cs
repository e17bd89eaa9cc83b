#pragma warning disable CS1591
namespace DALTATRO.Module.SBO.Enums
{
    /// <summary>
    /// pmNet is 0 and pmGross is 1, the reverse of RetirementMethodEnum, where rmGross is 0 and
    /// rmNet is 1. Converting between the two with an integer cast swaps net and gross, so map them
    /// by member name.
    /// </summary>
    public enum PriceModeEnum
    {
        pmNet,
        pmGross
    }

    public enum PriceProceedMethodEnum
    {
        ppmRemove,
        ppmUpdate,
        ppmKeepCorresponding,
        ppmKeepAll
    }

    /// <summary>
    /// poDefault is 1, not 0, so default(PrintOnEnum) and any unassigned field read as poBlankPaper
    /// rather than poDefault.
    /// </summary>
    public enum PrintOnEnum
    {
        poBlankPaper,
        poDefault,
        poOverflowBlankPaper,
        poOverflowCheckStock
    }

    /// <summary>
    /// psNo is 0, psYes is 1 and psAmended is 2. A bool turned into 0 or 1 can only reach psNo or
    /// psYes.
    /// </summary>
    public enum PrintStatusEnum
    {
        psNo,
        psYes,
        psAmended
    }

    public enum ProductionItemType
    {
        pit_Item,
        pit_Resource,
        pit_Text
    }

    /// <summary>
    /// No member means none or unknown, so an unassigned status reads as pst_Started (0).
    /// </summary>
    public enum ProjectStatusTypeEnum
    {
        pst_Started,
        pst_Paused,
        pst_Stopped,
        pst_Finished,
        pst_Canceled
    }

    public enum ProjectTypeEnum
    {
        pt_External,
        pt_Internal
    }

    public enum RclRecurringExecutionHandlingEnum
    {
        rehStopOnError,
        rehSkipTransaction
    }

    public enum RclRecurringTransactionStatusEnum
    {
        rtsNotExecuted,
        rtsExecuted,
        rtsRemoved
    }

    public enum ReceivingBinLocationsMethodEnum
    {
        rblmBinLocationCodeOrder,
        rblmAlternativeSortCodeOrder
    }

    public enum ReceivingUpToMethodEnum
    {
        rutmBothMaxQtyAndWeight,
        rutmMaximumQty,
        rutmMaximumWeight
    }

    public enum RecipientTypeEnum
    {
        rtUser,
        rtEmployee
    }

    public enum ReconSelectDateTypeEnum
    {
        rsdtPostDate,
        rsdtDueDate,
        rsdtDocDate
    }

    /// <summary>
    /// There are 19 members, numbered 0 to 18: rtManual is 0, rtBoE is 8 and rtInterimDocument is
    /// 18. Casting an integer outside 0 to 18 gives a value with no name, and Enum.IsDefined
    /// returns false for it.
    /// </summary>
    public enum ReconTypeEnum
    {
        rtManual,
        rtAutomatic,
        rtSemiAutomatic,
        rtPayment,
        rtCreditMemo,
        rtReversal,
        rtZeroValue,
        rtCancellation,
        rtBoE,
        rtDeposit,
        rtBankStatementProcess,
        rtPeriodClosing,
        rtCorrectionInvoice,
        rtInventoryOrExpenseAllocation,
        rtWIP,
        rtDeferredTaxInterimAccount,
        rtDownPaymentAllocation,
        rtAutoConversionDifference,
        rtInterimDocument
    }

    public enum ReconciliationAccountTypeEnum
    {
        rat_GLAccount,
        rat_BusinessPartner
    }

    /// <summary>
    /// The first three members name groups of days (0 to 2). rdowSun (3) through rdowSat (9) follow
    /// the same Sunday-first order as System.DayOfWeek, shifted by 3. For example, rdowWed is 6,
    /// and 6 minus 3 is 3, which is DayOfWeek.Wednesday. The shift only gives a day for values 3
    /// and above.
    /// </summary>
    public enum RecurrenceDayOfWeekEnum
    {
        rdowDay,
        rdowWeekDay,
        rdowWeekendDay,
        rdowSun,
        rdowMon,
        rdowTue,
        rdowWed,
        rdowThu,
        rdowFri,
        rdowSat
    }

    /// <summary>
    /// rpNone is 0, so an unassigned pattern reads as no recurrence.
    /// </summary>
    public enum RecurrencePatternEnum
    {
        rpNone,
        rpDaily,
        rpWeekly,
        rpMonthly,
        rpAnnually
    }

    /// <summary>
    /// rsFirst to rsFourth are 0 to 3, and rsLast is 4. There is no fifth member, so 4 means last,
    /// not fifth.
    /// </summary>
    public enum RecurrenceSequenceEnum
    {
        rsFirst,
        rsSecond,
        rsThird,
        rsFourth,
        rsLast
    }

    /// <summary>
    /// There are 38 members, numbered 0 to 37. rot_ExternalDocument is 0 and is the default, and
    /// rot_OutgoingPayments is 37. The sales kinds sit at 1 to 10 and the purchase kinds at 11 to
    /// 20.
    /// </summary>
    public enum ReferencedObjectTypeEnum
    {
        rot_ExternalDocument,
        rot_SalesQuotation,
        rot_SalesOrder,
        rot_DeliveryNotes,
        rot_ReturnRequest,
        rot_Return,
        rot_DownPaymentIncoming,
        rot_SalesInvoice,
        rot_SalesCreditNote,
        rot_CorrectionSalesInvoice,
        rot_SalesTaxInvoice,
        rot_PurchaseQuotation,
        rot_PurchaseOrder,
        rot_GoodsReceiptPO,
        rot_GoodsReturnRequest,
        rot_GoodsReturn,
        rot_DownPaymentOutgoing,
        rot_PurchaseInvoice,
        rot_PurchaseCreditNote,
        rot_CorrectionPurchaseInvoice,
        rot_PurchaseTaxInvoice,
        rot_LandedCosts,
        rot_IncomingPayments,
        rot_JournalEntry,
        rot_ProductionOrder,
        rot_InternalReconciliation,
        rot_OriginalInvoice,
        rot_OriginalARDownPayment,
        rot_PurchaseRequest,
        rot_GoodsReceipt,
        rot_GoodsIssue,
        rot_InventoryTransferRequest,
        rot_InventoryTransfer,
        rot_ChecksforPayment,
        rot_MaterialRevaluation,
        rot_InventoryCounting,
        rot_InventoryPosting,
        rot_OutgoingPayments
    }

    public enum RelatedDocumentTypeEnum
    {
        rdt_Payment,
        rdt_Reconciliation
    }

    public enum RepeatOptionEnum
    {
        roByDate,
        roByWeekDay
    }

    /// <summary>
    /// The members run in letter order, with r349cEmpty placed between E and H. So r349cA is 0,
    /// r349cE is 1, r349cEmpty is 2 and r349cT is 7.
    /// </summary>
    public enum Report349CodeListEnum
    {
        r349cA,
        r349cE,
        r349cEmpty,
        r349cH,
        r349cI,
        r349cM,
        r349cS,
        r349cT
    }

    public enum ReportLayoutCategoryEnum
    {
        rlcPLD,
        rlcCrystal,
        rlcLegalList,
        rlcUserDefinedType
    }

    public enum ResidenceNumberTypeEnum
    {
        rntSpanishFiscalID,
        rntVATRegistrationNumber,
        rntPassport,
        rntFiscalIDIssuedbytheResidenceCountry,
        rntCertificateofFiscalResidence,
        rntOtherDocument
    }

    public enum ResourceAllocationEnum
    {
        raOnStartDate,
        raOnEndDate,
        raStartDateForwards,
        raEndDateBackwards
    }

    /// <summary>
    /// rcaUnknown is 0, so an unassigned action reads as unknown. The capacity base, memo source,
    /// owning, reverted and source enums below also start with a None or Unknown member at 0.
    /// </summary>
    public enum ResourceCapacityActionEnum
    {
        rcaUnknown,
        rcaProductionOrderCreate,
        rcaProductionOrderClose,
        rcaProductionOrderReschedule,
        rcaProductionOrderAddLine,
        rcaProductionOrderDeleteLine,
        rcaProductionOrderUpdateLine,
        rcaIssueForProductionCreate,
        rcaReceiptFromProductionCreate
    }

    public enum ResourceCapacityBaseTypeEnum
    {
        rcbtNone,
        rcbtProductionOrder
    }

    public enum ResourceCapacityMemoSourceEnum
    {
        rcmsUnknown,
        rcmsResourceCapacityForm,
        rcmsSetDailyInternalCapacitiesForm
    }

    /// <summary>
    /// The owning and source enums list the same three production kinds in the same order:
    /// ProductionOrder is 1, IssueForProduction is 2 and ReceiptFromProduction is 3. In
    /// ResourceCapacityRevertedTypeEnum, however, rcrtIssueForProduction is 1, so an integer cast
    /// between the reverted enum and these two does not keep the meaning.
    /// </summary>
    public enum ResourceCapacityOwningTypeEnum
    {
        rcotNone,
        rcotProductionOrder,
        rcotIssueForProduction,
        rcotReceiptFromProduction
    }

    public enum ResourceCapacityRevertedTypeEnum
    {
        rcrtNone,
        rcrtIssueForProduction
    }

    public enum ResourceCapacitySourceTypeEnum
    {
        rcstNone,
        rcstProductionOrder,
        rcstIssueForProduction,
        rcstReceiptFromProduction
    }

    /// <summary>
    /// rctInternal is 0 and is what an unassigned capacity type holds.
    /// </summary>
    public enum ResourceCapacityTypeEnum
    {
        rctInternal,
        rctOrdered,
        rctCommitted,
        rctConsumed
    }

    /// <summary>
    /// The members are the ordinals 0 to 6 and name no day. Which weekday each one stands for is
    /// not fixed here.
    /// </summary>
    public enum ResourceDailyCapacityWeekdayEnum
    {
        rdcwFirst,
        rdcwSecond,
        rdcwThird,
        rdcwFourth,
        rdcwFifth,
        rdcwSixth,
        rdcwSeventh
    }

    public enum ResourceIssueMethodEnum
    {
        rimBackflush,
        rimManual
    }

    public enum ResourceTypeEnum
    {
        rtMachine,
        rtLabor,
        rtOther
    }

    public enum RetirementMethodEnum
    {
        rmGross,
        rmNet
    }

    public enum RetirementPeriodControlEnum
    {
        rpcProRataTemporis,
        rpcHalfYearConvention,
        rpcOnlyAfterEndOfUsefulLife
    }

    public enum RetirementProRataTypeEnum
    {
        rprtExactlyDailyBase,
        rprtLastDayOfPriorPeriod,
        rprtLastDayOfCurrentPeriod
    }

    public enum ReturnTypeEnum
    {
        rt26Q,
        rt27Q,
        rt27EQ
    }

    /// <summary>
    /// Declaration order rises with level, so rlt_Low (0) &lt; rlt_Medium (1) &lt; rlt_High (2).
    /// Numeric comparisons therefore follow severity, and ThreatLevelEnum has the same layout.
    /// </summary>
    public enum RiskLevelTypeEnum
    {
        rlt_Low,
        rlt_Medium,
        rlt_High
    }

    /// <summary>
    /// There are 19 members, numbered 0 to 18. rcSum is 0 and rcTaxForPrice is 18.
    /// </summary>
    public enum RoundingContextEnum
    {
        rcSum,
        rcPrice,
        rcRate,
        rcQuantity,
        rcMeasure,
        rcPercent,
        rcTax,
        rcTaxPerGroup,
        rcBudgetSum,
        rcPriceListSum,
        rcRealAmountInPayment,
        rcStockSumRoundUp,
        rcDocHeaderTotal,
        rcVatReportAmount,
        rcLineGrossTotal,
        rcExpenseTotal,
        rcWTax,
        rcBASCode,
        rcTaxForPrice
    }

    /// <summary>
    /// rsNoRounding is 0 here, while rt_NoRounding in RoundingTypeEnum is 2, so the two enums'
    /// numbers cannot stand in for each other.
    /// </summary>
    public enum RoundingSysEnum
    {
        rsNoRounding,
        rsRoundToFiveHundredth,
        rsRoundToOne,
        rsRoundToTen,
        rsRoundToTenHundredth
    }

    public enum RoundingTypeEnum
    {
        rt_TruncatedAU,
        rt_CommercialValues,
        rt_NoRounding
    }

    public enum SAFTProductTypeEnum
    {
        saftpt_Products,
        saftpt_Services,
        saftpt_Other,
        saftpt_Taxes,
        saftpt_NonSystem
    }

    public enum SAFTTaxCodeEnum
    {
        safttc_ReducedTax,
        safttc_MiddleTax,
        safttc_NormalTax,
        safttc_Exempt,
        safttt_Others,
        safttc_NonSystem
    }

    public enum SAFTTransactionTypeEnum
    {
        safttt_Default,
        safttt_Normal,
        safttt_AdjustmentsofTheTaxPeriod,
        safttt_MeasurementofResults,
        safttt_Adjustment,
        safttt_DoNotExport,
        safttt_NonSystem
    }

    /// <summary>
    /// The text after the three-letter prefix is the four-letter code. For example,
    /// sstFRST.ToString().Substring(3) gives "FRST". sstOOFF is 0 and is the default.
    /// </summary>
    public enum SEPASequenceTypeEnum
    {
        sstOOFF,
        sstFRST,
        sstRCUR,
        sstFNAL
    }

    public enum SOIExcisableTypeEnum
    {
        se_Excisable,
        se_Exemption,
        se_PaidToOther,
        se_NotExcisable
    }

    /// <summary>
    /// spedContasDeAtivo is 0 and spedOutras is 5, with six members in all.
    /// </summary>
    public enum SPEDContabilAccountPurposeCode
    {
        spedContasDeAtivo,
        spedContasDePassivo,
        spedPatrimonioLiquido,
        spedContasDeResultado,
        spedContasDeCompensacao,
        spedOutras
    }

    /// <summary>
    /// There are 17 members: spedNA is 0 and spedOutros is 16.
    /// </summary>
    public enum SPEDContabilQualificationCodeEnum
    {
        spedNA,
        spedDiretor,
        spedConselheiroDeAdministracao,
        spedAdministrador,
        spedAdministradorDoGrupo,
        spedAdministradorDeSociedadeFiliada,
        spedAdministradorJudicialPessoaFisica,
        spedAdministradorJudicialPessoaJuridicaProfissionalResponsavel,
        spedAdministradorJudicialGestor,
        spedGestorJudicial,
        spedProcurador,
        spedInventariante,
        spedLiquidante,
        spedInterventor,
        spedEmpresario,
        spedContador,
        spedOutros
    }

    public enum ServiceTypeEnum
    {
        srvcSales,
        srvcPurchasing
    }

    /// <summary>
    /// The member names carry no prefix, so ToString() gives the plain text, for example
    /// "CompanyService", which is 1.
    /// </summary>
    public enum Services
    {
        MessagesService,
        CompanyService,
        SeriesService,
        ReportLayoutsService,
        FormPreferencesService,
        AccountsService,
        BusinessPartnersService
    }

    public enum ShaamGroupEnum
    {
        sgServicesAndAsset,
        sgAgriculturalProducts,
        sgInsuranceCommissions,
        sgWHTaxInstructions,
        sgInterestExchangeRateDiffs,
        sgRentalFees
    }

    public enum SingleUserConnectionActionEnum
    {
        sucaWarning,
        sucaBlock
    }

    public enum SortOrderEnum
    {
        soAscending,
        soDescending
    }

    /// <summary>
    /// The primary currency is 0, and the two additional currencies are 1 and 2, so their numbers
    /// equal their suffixes.
    /// </summary>
    public enum SourceCurrencyEnum
    {
        sc_PrimaryCurrency,
        sc_AdditionalCurrency1,
        sc_AdditionalCurrency2
    }

    public enum SpecialDepreciationCalculationMethodEnum
    {
        spcmAdditional,
        spcmAlternative
    }

    public enum SpecialDepreciationMaximumFlagEnum
    {
        spmfPercentage,
        spmfAmount
    }

    public enum SpecialProductTypeEnum
    {
        sptMT,
        sptIO
    }

    public enum StageDepTypeEnum
    {
        sdt_Project,
        sdt_Subproject
    }

    /// <summary>
    /// sasWithout is 0, so an unassigned status reads as sasWithout.
    /// </summary>
    public enum StockTransferAuthorizationStatusEnum
    {
        sasWithout,
        sasPending,
        sasApproved,
        sasRejected,
        sasGenerated,
        sasGeneratedbyAuthorizer,
        sasCancelled
    }

    public enum StraightLineCalculationMethodEnum
    {
        slcmAuquisitionValueDividedByTotalUsefulLife,
        slcmPercentageOfAcquisitionValue,
        slcmNetBookValueDividedByRemainingLife
    }

    public enum StraightLinePeriodControlDepreciationPeriodsEnum
    {
        slpcdpStandard,
        slpcdpIndividual,
        slpcdpIndividualUsage
    }

    public enum SubprojectStatusTypeEnum
    {
        sst_Open,
        sst_Closed
    }

    public enum SubsequentAcquisitionPeriodControlEnum
    {
        sapcProRataTemporis,
        sapcHalfYearConvention,
        sapcFullYear
    }

    public enum SubsequentAcquisitionProRataTypeEnum
    {
        saprtExactlyDailyBase,
        saprtFirstDayOfCurrentPeriod,
        saprtFirstDayOfNextPeriod
    }

    /// <summary>
    /// Several member names also appear in UserAccessLogReasonIDTypeEnum. reasonRootCauseAnaly (9)
    /// and reasonConsultSupport (10) have the same numbers in both enums, but reasonOther is 7 here
    /// and 11 there, so convert between the two by name.
    /// </summary>
    public enum SupportUserLoginRecordLogReasonTypeEnum
    {
        reasonTransIssueAnaly,
        reasonSetupIssueAnaly,
        reasonDataIssueAnaly,
        reasonAddonIssueAnaly,
        reasonCustomerIssueAnaly,
        reasonSystemMaint,
        reasonConsulting,
        reasonOther,
        reasonAddonAccess,
        reasonRootCauseAnaly,
        reasonConsultSupport
    }

    public enum TCSAccumulationBaseEnum
    {
        tcsAccumulationOnInvoice,
        tcsAccumulationOnPayment
    }

    public enum TargetGroupTypeEnum
    {
        tgtCustomer,
        tgtVendor
    }

    public enum TargetGroupsDetailStatusEnum
    {
        tdsActive,
        tdsInactive
    }


    /// <summary>
    /// There is no prefix. PreconfiguredFormulaWithJurisdictionSupport is 0 and is the default, and
    /// PreconfiguredFormula is 2.
    /// </summary>
    public enum TaxCalcSysEnum
    {
        PreconfiguredFormulaWithJurisdictionSupport,
        UserDefinedFormula,
        PreconfiguredFormula
    }

    /// <summary>
    /// The usage-type enum and the default withholding enum below both place DefaultSales at 0,
    /// DefaultPurchase at 1 and Line at 2.
    /// </summary>
    public enum TaxCodeDeterminationTCDByUsageTypeEnum
    {
        tcdbutDefaultSales,
        tcdbutDefaultPurchase,
        tcdbutLine
    }

    public enum TaxCodeDeterminationTCDDefaultWTTypeEnum
    {
        tcddwttDefaultSales,
        tcddwttDefaultPurchase,
        tcddwttLine
    }

    public enum TaxCodeDeterminationTCDTypeEnum
    {
        tcdtMaterialItem,
        tcdtServiceItem,
        tcdtServiceDocument,
        tcdtWithholdingTax
    }

    public enum TaxInvoiceReportLineTypeEnum
    {
        LineOfBusinessPlace,
        LineOfBusinessPartner,
        LineOfDocument,
        LineOfItem
    }

    public enum TaxInvoiceReportNTSApprovedEnum
    {
        NotApproved,
        Approved
    }

    public enum TaxRateDeterminationEnum
    {
        trd_PostingDate,
        trd_DocumentDate
    }

    public enum TaxReportFilterApArDocumentType
    {
        trfadt_APDocuments,
        trfadt_ARDocuments
    }

    /// <summary>
    /// The trfdt_ prefix also appears in TaxReportFilterDocumentType. Members are scoped by their
    /// enum, so a reference must name the type, as in
    /// TaxReportFilterDeclarationType.trfdt_Original.
    /// </summary>
    public enum TaxReportFilterDeclarationType
    {
        trfdt_Original,
        trfdt_Substitute,
        trfdt_Complementary
    }

    public enum TaxReportFilterDocumentType
    {
        trfdt_ARInvoices,
        trfdt_ARCreditMemos,
        trfdt_APInvoices,
        trfdt_APCreditMemos,
        trfdt_IncomingPayments,
        trfdt_JournalEntries,
        trfdt_OutgoingPayments,
        trfdt_ChecksforPayment,
        trfdt_InventoryTransfers,
        trfdt_ARDownPayment,
        trfdt_APDownPayment
    }

    /// <summary>
    /// trfP_NULL is an ordinary member with value 3, not a null. A null TaxReportFilterPeriod? is a
    /// separate state from trfP_NULL.
    /// </summary>
    public enum TaxReportFilterPeriod
    {
        trfP_Quarter,
        trfP_Year,
        trfP_Month,
        trfP_NULL
    }

    public enum TaxReportFilterQuarterOrDates
    {
        trfqd_Interval,
        trfqd_Date
    }

    public enum TaxReportFilterReportLayoutType
    {
        trfrlt_RegisterBookLayout,
        trfrlt_DeclarationLayout
    }

    /// <summary>
    /// trft_None is 7 and sits in the middle of the list, so an unassigned filter type reads as
    /// trft_TaxReport (0), not as trft_None.
    /// </summary>
    public enum TaxReportFilterType
    {
        trft_TaxReport,
        trft_WTReport,
        trft_Report347,
        trft_Report349,
        trft_ReconciliationReport,
        trft_StampTax,
        trft_SalesReport,
        trft_None,
        trft_BoxReport,
        trft_AppendixOP,
        trft_AnnualSalesReport,
        trft_VATRefundReport
    }

    public enum TaxTypeBlackListEnum
    {
        ttblExcluded,
        ttblExempt,
        ttblNonSubject,
        ttblNotTaxable,
        ttblTaxable
    }

    public enum TdsTypeEnum
    {
        wtETds,
        wtGstTds,
        wtGstTcs,
        wtTcs
    }

    public enum ThreatLevelEnum
    {
        tlLow,
        tlMedium,
        tlHigh
    }

    public enum TimeSheetTypeEnum
    {
        tsh_Employee,
        tsh_User,
        tsh_Other
    }

    /// <summary>
    /// There are 36 members, numbered 0 to 35. ttAllTransactions is 0 and ttInventoryOpeningBalance
    /// is 35.
    /// </summary>
    public enum TransTypesEnum
    {
        ttAllTransactions,
        ttOpeningBalance,
        ttClosingBalance,
        ttARInvoice,
        ttARCredItnote,
        ttDelivery,
        ttReturn,
        ttAPInvoice,
        ttAPCreditNote,
        ttPurchaseDeliveryNote,
        ttPurchaseReturn,
        ttReceipt,
        ttDeposit,
        ttJournalEntry,
        ttVendorPayment,
        ttChequesForPayment,
        ttStockList,
        ttGeneralReceiptToStock,
        ttGeneralReleaseFromStock,
        ttTransferBetweenWarehouses,
        ttWorkInstructions,
        ttLandedCosts,
        ttDeferredDeposit,
        ttCorrectionInvoice,
        ttInventoryValuation,
        ttAPCorrectionInvoice,
        ttAPCorrectionInvoiceReversal,
        ttARCorrectionInvoice,
        ttARCorrectionInvoiceReversal,
        ttBoETransaction,
        ttProductionOrder,
        ttDownPayment,
        ttPurchaseDownPayment,
        ttInternalReconciliation,
        ttInventoryPosting,
        ttInventoryOpeningBalance
    }

    /// <summary>
    /// This enum has a single member at 0, so that member is also the default. Any other integer
    /// cast to this type has no name, and the same holds for TransferTargetPeriodControlEnum.
    /// </summary>
    public enum TransferSourcePeriodControlEnum
    {
        tspcProRataTemporis
    }

    public enum TransferSourceProRataTypeEnum
    {
        tsprtExactlyDailyBase,
        tsprtLastDayOfPriorPeriod,
        tsprtLastDayofCurrentPeriod
    }

    public enum TransferTargetPeriodControlEnum
    {
        ttpcProRataTemporis
    }

    public enum TransferTargetProRataTypeEnum
    {
        ttprtExactlyDailyBase,
        ttprtFirstDayOfCurrentPeriod,
        ttprtFirstDayOfNextPeriod
    }

    public enum TranslationCategoryEnum
    {
        asCRReport,
        asMenuItem,
        asEFMItem
    }

    public enum TypeOfAdvancedRulesEnum
    {
        toarGeneral,
        toarWarehouse,
        toarItemGroup
    }

    public enum TypeOfOperationEnum
    {
        tooProfessionalServices,
        tooRentingAssets,
        tooOthers
    }

    /// <summary>
    /// There are 48 members. ulNone is 0 and is the default, and ulPriceLists is 47.
    /// </summary>
    public enum UDFLinkedSystemObjectTypesEnum
    {
        ulNone,
        ulChartOfAccounts,
        ulBusinessPartners,
        ulBanks,
        ulItems,
        ulUsers,
        ulInvoices,
        ulCreditNotes,
        ulDeliveryNotes,
        ulReturns,
        ulOrders,
        ulPurchaseInvoices,
        ulPurchaseCreditNotes,
        ulPurchaseDeliveryNotes,
        ulPurchaseReturns,
        ulPurchaseOrders,
        ulQuotations,
        ulIncomingPayments,
        ulDepositsService,
        ulJournalEntries,
        ulContacts,
        ulVendorPayments,
        ulChecksforPayment,
        ulInventoryGenEntry,
        ulInventoryGenExit,
        ulWarehouses,
        ulProductTrees,
        ulStockTransfer,
        ulSalesOpportunities,
        ulDrafts,
        ulMaterialRevaluation,
        ulEmployeesInfo,
        ulCustomerEquipmentCards,
        ulServiceContracts,
        ulServiceCalls,
        ulProductionOrders,
        ulInventoryTransferRequest,
        ulBlanketAgreementsService,
        ulProjectManagementService,
        ulReturnRequest,
        ulGoodsReturnRequest,
        ulSalesEmployee,
        ulLocations,
        ulStates,
        ulResources,
        ulUnitsofMeasure,
        ulPaymentTerms,
        ulPriceLists
    }

    /// <summary>
    /// There are 12 members, numbered 0 to 11. reasonOther is last at 11, unlike its position in
    /// SupportUserLoginRecordLogReasonTypeEnum.
    /// </summary>
    public enum UserAccessLogReasonIDTypeEnum
    {
        reasonPlanInitialSystConf,
        reasonPlanSystConfChang,
        reasonPlanSystMaint,
        reasonPlanKnowlTrans2EndUsr,
        reasonUnplanRootCauseAnaly,
        reasonUnplanKnowlTrans2EndUsr,
        reasonUnplanSystMaint,
        reasonUnplanSystConfChang,
        reasonSystMaint,
        reasonRootCauseAnaly,
        reasonConsultSupport,
        reasonOther
    }

    /// <summary>
    /// There are 11 members. actionLogin is 0 and actionUnlockFail is 10.
    /// </summary>
    public enum UserActionTypeEnum
    {
        actionLogin,
        actionLoginFail,
        actionLogoff,
        actionCreateUser,
        actionRemoveUser,
        actionSelectSU,
        actionDeselectSU,
        actionLock,
        actionUnlock,
        actionChPasswd,
        actionUnlockFail
    }

    /// <summary>
    /// gc_All is a plain member with value 4, not a combination of the others. The enum has no
    /// [Flags] attribute, so OR-ing members gives values that have no name.
    /// </summary>
    public enum UserGroupCategoryEnum
    {
        gc_Authorization,
        gc_Formsetting,
        gc_Alert,
        gc_UITmplate,
        gc_All
    }

    public enum UserMenuItemTypeEnum
    {
        umitForm,
        umitQuery,
        umitFolder,
        umitReport,
        umitLink
    }

    public enum UserQueryTypeEnum
    {
        uqtRegular,
        uqtWizard,
        uqtGenerator,
        uqtStoredProcedure
    }

    public enum VMCommunicationStatusEnum
    {
        vmcs_Pending,
        vmcs_Error,
        vmcs_Successful,
        vmcs_New,
        vmcs_Rejected
    }

    public enum VMCommunicationTypeEnum
    {
        vmct_MasterData,
        vmct_Transaction
    }

    public enum VatGroupsTaxRegionEnum
    {
        vgtrPT,
        vgtrPT_AC,
        vgtrPT_MA
    }

    public enum ViewStyleTypeEnum
    {
        vstPage,
        vstFullScreen,
        vstLandscape
    }

    public enum WTDDetailType
    {
        Allowed,
        SpecialRate,
        Exemption
    }

    /// <summary>
    /// wtcbt_Gross_VAT is its own member with value 3, not a bitwise mix of wtcbt_Gross (0) and
    /// wtcbt_VAT (2).
    /// </summary>
    public enum WithholdingTaxCodeBaseTypeEnum
    {
        wtcbt_Gross,
        wtcbt_Net,
        wtcbt_VAT,
        wtcbt_Gross_VAT,
        wtcbt_UoM
    }

    public enum WithholdingTaxCodeCategoryEnum
    {
        wtcc_Invoice,
        wtcc_Payment
    }

    public enum WithholdingTypeEnum
    {
        wt_VatWithholding,
        wt_IncomeTaxWithholding
    }
}
