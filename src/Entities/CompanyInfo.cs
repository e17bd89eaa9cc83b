/*
 * Holds company-wide settings as one flat set of nullable properties. Most switches use
 * BoYesNoEnum, other choices use their own enums, counts and limits are int?, and amounts and
 * percentages are double?. No member is required by the type, so a null setting stays distinct
 * from an explicit No or zero.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CompanyInfo
    {
        public int? Version { get; set; }
        public BoYesNoEnum? EnableExpensesManagement { get; set; }
        public BoYesNoEnum? EnableAccountSegmentation { get; set; }
        public BoYesNoEnum? EnableBillOfExchange { get; set; }
        public BoBaseDateRateEnum? BaseDateForExchangeRate { get; set; }
        /// <summary>
        /// The BISRBank properties form one group: an integer key plus text country, bank number,
        /// account and branch.
        /// </summary>
        public int? BISRBankActKey { get; set; }
        public string BISRBankCountry { get; set; }
        public string BISRBankNo { get; set; }
        public string BISRBankAccount { get; set; }
        public string BISRBranch { get; set; }
        public int? MaxRecordsInChooseFromList { get; set; }
        public BoYesNoEnum? EnableCheckQuantityInRDR { get; set; }
        public BoManageMethod? SRIManagementSystem { get; set; }
        public BoYesNoEnum? AutoSRICreationOnReceipt { get; set; }
        public BoYesNoEnum? IEPSPayer { get; set; }
        public int? DefaultDaysForOrdCanc { get; set; }
        /// <summary>
        /// PercentOfTotalAcquisition and the minimum amounts here and below are double?, so they
        /// are binary floating point and can carry rounding error.
        /// </summary>
        public double? PercentOfTotalAcquisition { get; set; }
        public double? MinimumBaseAmountPerDoc { get; set; }
        public BoYesNoEnum? EnableSharingSeries { get; set; }
        public BoYesNoEnum? DataOwnershipIndication { get; set; }
        public double? MinimumAmountForAppndixOP { get; set; }
        public BoYesNoEnum? DisplayTransactionsByDflt { get; set; }
        public string DefaultStampTax { get; set; }
        public double? MinimumAmountForAnnualList { get; set; }
        public BoYesNoEnum? BlockStockNegativeQuantity { get; set; }
        public BoYesNoEnum? AutoCreateCustomerEqCard { get; set; }
        public int? MaxNumberOfDocumentsInPmt { get; set; }
        public BoYesNoEnum? EnableStockRelNoCostPrice { get; set; }
        public string CompanyName { get; set; }
        public BoYesNoEnum? GroupLinesInVATCalculation { get; set; }
        public TaxCalcSysEnum? TaxCalculationSystem { get; set; }
        public BoYesNoEnum? EnableTransactionNotification { get; set; }
        public BoYesNoEnum? EnableConversionDifferentAcct { get; set; }
        public int? B1iTimeOut { get; set; }
        /// <summary>
        /// LanguageCode is limited to the BoSuppLangs enum, while Localization below is free text.
        /// </summary>
        public BoSuppLangs? LanguageCode { get; set; }
        public string Localization { get; set; }
    }
}
