/*
 * Describes a posting-period category: its key, financial-year start and number, sub-period type
 * and count, a name, and From/To ranges for posting, due and document dates. Most of the type is a
 * long list of default account codes for receivables, payables, tax, inventory, discounts,
 * exchange differences and other postings. These are plain strings with no checks, and the
 * WIPMapping collection is null until assigned. The attribute on PeriodCategory1 shows the type is
 * set up for System.Text.Json.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities
{
    public class PeriodCategory
    {

        public int? AbsoluteEntry { get; set; }

        /// <summary>
        /// BeginningofFinancialYear is a full date, while FinancialYear further down is an int?;
        /// the two are separate and not kept in step here.
        /// </summary>
        public DateTime? BeginningofFinancialYear { get; set; }

        /// <summary>
        /// C# forbids a member from having the same name as its enclosing type, so the property is
        /// called PeriodCategory1. The attribute makes System.Text.Json read and write it under the
        /// JSON key PeriodCategory; without it, the key would become PeriodCategory1.
        /// </summary>
        [JsonPropertyName("PeriodCategory")]
        public string PeriodCategory1 { get; set; }

        /// <summary>
        /// SubPeriodType and NumberOfPeriods are independent, and nothing here checks that the
        /// count fits the sub-period type.
        /// </summary>
        public BoSubPeriodTypeEnum? SubPeriodType { get; set; }

        public int? NumberOfPeriods { get; set; }

        public string PeriodName { get; set; }

        /// <summary>
        /// Each account property from here on is a string that is null unless set. Without an
        /// attribute, System.Text.Json takes the key from the property name (subject to any naming
        /// policy in its options), so renaming one changes the key it maps to.
        /// </summary>
        public string DebitorsFollowUpAccount { get; set; }

        public string AccountforOutgoingChecks { get; set; }

        public string AccountforCashReceipt { get; set; }

        public string CustomersDeductionatSource { get; set; }

        public string CommissionAccountDefault { get; set; }

        public string PurchaseTax { get; set; }

        public string ForeignAccountsReceivables { get; set; }

        public string CreditorsFollowUpAccount { get; set; }

        public string OutgoingChecksAccount { get; set; }

        public string OutgoingCashAccount { get; set; }

        public string AccountforCreditMemoPayme { get; set; }

        public string InputTaxAccount { get; set; }

        public string TaxDefinition { get; set; }

        public string WithholodingTax { get; set; }

        public string OpeningBalancesAccount { get; set; }

        public string DefaultSaleAccount { get; set; }

        public string TaxExemptRevenuesDefault { get; set; }

        public string ExpenseAccountDefault { get; set; }

        public string RevenuesAccountForeign { get; set; }

        public string SalesRevenueEU { get; set; }

        public string ExpensesAccountForeign { get; set; }

        public string RateDifferencesDefaultAcc { get; set; }

        public string DecreaseGLAcc { get; set; }

        public string ReconciliationDifference { get; set; }

        public string AcountforOpeningWHBalance { get; set; }

        /// <summary>
        /// Cash-discount and realized exchange-difference accounts come in AP and AR variants with
        /// gain and loss sides. Their name endings are abbreviated differently, so each must be
        /// matched exactly as written.
        /// </summary>
        public string APCashDiscountAccount { get; set; }

        public string APLossCashDiscountAccount { get; set; }

        public string APLossRealizedExchangeDif { get; set; }

        public string ARCashDiscountAccount { get; set; }

        public string ARLossRealizedExchangeDi { get; set; }

        public string RoundingAccount { get; set; }

        public string APGainRealizedExchngeDif { get; set; }

        public string ARGainRealizedExchngeDif { get; set; }

        public string IncreaseGLAccount { get; set; }

        public string SalesReturns { get; set; }

        public string CostOfGoodsSold { get; set; }

        public string AllocationAcc { get; set; }

        public string VarianceAcc { get; set; }

        public string PriceDifferenceAccount { get; set; }

        /// <summary>
        /// Down-payment and doubtful-debt accounts are split into customer and vendor variants, and
        /// BoEAccountsPayable and BoEAccountsPayable2 are two separate properties.
        /// </summary>
        public string CustomerDownPaymentsAccount { get; set; }

        public string VendorDownPaymentsAccount { get; set; }

        public string BillofExchangeAccountsRece { get; set; }

        public string CustBillofExchangeonC { get; set; }

        public string CustomerBillofExchangePres { get; set; }

        public string CustomerBillofExchngeDisc { get; set; }

        public string CustomerUnpaidBoE { get; set; }

        public string BoEAccountsPayable { get; set; }

        public string BoEAccountsPayable2 { get; set; }

        public string CustomerDoubtfulDebtsAcct { get; set; }

        public string VendorDoubtfulDebtsAcct { get; set; }

        public string PurchaseAccount { get; set; }

        public string PurchaseReturnAccount { get; set; }

        public string PurchaseOffsetAccount { get; set; }

        public string EOYControlAccount { get; set; }

        public string ExchangeRateDifferencesAcct { get; set; }

        public string GoodsClearingAcc { get; set; }

        public string ExpenseClearingAccount { get; set; }

        public string ExpenseOffsetAccount { get; set; }

        public string CostofSaleRevaluationAcct { get; set; }

        public string RepomoAccount { get; set; }

        public string WIPMaterialVarianceAccount { get; set; }

        public string DownPaymentVATAcctSale { get; set; }

        public string DownPaymentVATAcctPurch { get; set; }

        public string DownPaymentSClearingAcct { get; set; }

        public string DownPaymentPClearingAcct { get; set; }

        public string ExpenseVarianceAccount { get; set; }

        public string CostofSaleRevOffsetAcct { get; set; }

        public string EUExpenseAccount { get; set; }

        public string StockAccount { get; set; }

        public string InventoryOffsetIncrease { get; set; }

        public string InventoryOffsetDecrease { get; set; }

        public string VendorAssetsAccount { get; set; }

        public string StockRevaluationAccount { get; set; }

        public string StockRevaluationOffsetAcct { get; set; }

        public string WIPMaterialAccount { get; set; }

        public string InvoicePaymentBP { get; set; }

        public string GLRevaluationOffsetAccount { get; set; }

        public string OverpaymentsAPAccount { get; set; }

        public string UnderpaymentsAPAccount { get; set; }

        public string OverpaymentsARAccount { get; set; }

        public string UnderpaymentsARAccount { get; set; }

        public string PurchaseCreditAcc { get; set; }

        public string EUPurchaseCreditAcc { get; set; }

        public string ForeignPurchaseCreditAcc { get; set; }

        public string SalesCreditAcc { get; set; }

        public string SalesCreditEUAcc { get; set; }

        public string ExemptedCredits { get; set; }

        public string SalesCreditForeignAcc { get; set; }

        /// <summary>
        /// Three From/To pairs bound posting, due and document dates. All are nullable, and nothing
        /// here checks that a From date is not later than its To date.
        /// </summary>
        public DateTime? FromPostingDate { get; set; }

        public DateTime? ToPostingDate { get; set; }

        public DateTime? FromDueDate { get; set; }

        public DateTime? ToDueDate { get; set; }

        public DateTime? FromDocumentDate { get; set; }

        public DateTime? ToDocumentDate { get; set; }

        public string OutgoingTaxAccount { get; set; }

        public string NegativeInventoryAdjustmentAccount { get; set; }

        public int? FinancialYear { get; set; }

        public string SelfInvoiceRevenueAccount { get; set; }

        public string SelfInvoiceExpenseAccount { get; set; }

        public string StockInTransitAccount { get; set; }

        public string SalesDownPaymentInterimAccount { get; set; }

        public string PurchaseDownPaymentInterimAccount { get; set; }

        public string EUAccountsReceivable { get; set; }

        public string EUAccountsPayable { get; set; }

        public string WipOffsetProfitAndLossAccount { get; set; }

        public string InventoryOffsetProfitAndLossAccount { get; set; }

        public string DunningInterestAccount { get; set; }

        public string DunningFeeAccount { get; set; }

        /// <summary>
        /// Realized conversion-difference accounts come in six variants: AR, AP and GL, each with a
        /// gain and a loss side.
        /// </summary>
        public string ARGainRealizedConversionDiff { get; set; }

        public string ARLossRealizedConversionDiff { get; set; }

        public string APGainRealizedConversionDiff { get; set; }

        public string APLossRealizedConversionDiff { get; set; }

        public string GLGainRealizedConversionDiff { get; set; }

        public string GLLossRealizedConversionDiff { get; set; }

        public string ARExRateInterim { get; set; }

        public string APExRateInterim { get; set; }

        public string ARCashDiscountInterim { get; set; }

        public string APCashDiscountInterim { get; set; }

        public string SalesInterimAcctLnWTax { get; set; }

        public string PurchaseInterimAcctLnWTax { get; set; }

        public string ExhRatesDiffAcctLnWTax { get; set; }

        /// <summary>
        /// The list has no initializer, so it is null for a new instance and after reading JSON
        /// that lacks it; check for null before iterating or adding.
        /// </summary>
        public List<WIPMapping> WIPMappingCollection { get; set; }
    }

    
}
