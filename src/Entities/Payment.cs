using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Payment document. DocEntry is the only non-nullable field, so a new Payment has DocEntry 0 while
/// everything else, collections included, is null. Many amounts come as local, foreign and
/// system-currency sets. Examples are CashSum with CashSumFC and CashSumSys, and WTAmount,
/// BillOfExchangeAmount and WtBaseSum each with FC and SC. BankChargeAmount pairs with InFC and
/// InSC, and UnderOverpaymentdifference with SC and FC. Each is a separate property, so setting one
/// leaves the others unchanged. DocType and DocTypte are separate properties of the same enum type
/// and do not mirror each other. BillOfExchange is a single nullable object, while the other child
/// data are nullable lists where null and empty differ. Amounts are double, so 0.1 + 0.2 gives
/// 0.30000000000000004; compare totals with a tolerance rather than exact equality. Flags are
/// BoYesNoEnum?, where null is distinct from No.
/// </summary>
public class Payment
{
    /// <summary>
    /// Document Number
    /// </summary>
    public int? DocNum { get; set; }  

    /// <summary>
    /// Receipt Type
    /// </summary>
    public BoRcptTypes? DocType { get; set; }

    /// <summary>
    /// Created with handwritten check 
    /// </summary>
    public BoYesNoEnum? HandWritten { get; set; }   

    /// <summary>
    /// Incoming payment was printed
    /// </summary>
    public BoYesNoEnum? Printed { get; set; }

    /// <summary>
    /// Posting Date
    /// </summary>
    public DateTime? DocDate { get; set; }

    /// <summary>
    /// Business Partner Code
    /// </summary>
    public string? CardCode { get; set; }  

    /// <summary>
    /// Business Partner Name
    /// </summary>
    public string? CardName { get; set; }

    /// <summary>
    /// Adrress
    /// </summary>
    public string? Address { get; set; }

    /// <summary>
    /// Cash Account
    /// </summary>
    public string? CashAccount { get; set; }

    /// <summary>
    /// Local Currency
    /// </summary>
    public string? DocCurrency { get; set; }

    /// <summary>
    /// Amount Paid in Local Currency
    /// </summary>
    public double? CashSum { get; set; }

    /// <summary>
    /// Bank Account for Check
    /// </summary>
    public string? CheckAccount { get; set; }

    /// <summary>
    /// Transfer Account
    /// </summary>
    public string? TransferAccount { get; set; }

    /// <summary>
    /// Transfer Amount
    /// </summary>
    public double? TransferSum { get; set; }

    /// <summary>
    /// Due Date of Check
    /// </summary>
    public DateTime? TransferDate { get; set; }

    /// <summary>
    /// Reference Number of Bank or Credit Card Transactions
    /// </summary>
    public string? TransferReference { get; set; }

    /// <summary>
    /// Local Currency
    /// </summary>
    public BoYesNoEnum? LocalCurrency { get; set; }

    /// <summary>
    /// Document Exchange Rate
    /// </summary>
    public double? DocRate { get; set; }

    /// <summary>
    /// Reference Number 1
    /// </summary>
    public string? Reference1 { get; set; }

    /// <summary>
    /// Reference Number 2
    /// </summary>
    public string? Reference2 { get; set; }

    /// <summary>
    /// Counter Reference
    /// </summary>
    public string? CounterReference { get; set; }

    /// <summary>
    /// Payment Reference Number
    /// </summary>
    public string? PaymentReferenceNo { get; set; }

    /// <summary>
    /// Remarks
    /// </summary>
    public string? Remarks { get; set; }

    /// <summary>
    /// Journal Remarks
    /// </summary>
    public string? JournalRemarks { get; set; }

    /// <summary>
    /// Split Transaction
    /// </summary>
    public BoYesNoEnum? SplitTransaction { get; set; }

    /// <summary>
    /// Contact Person Code
    /// </summary>
    public int? ContactPersonCode { get; set; }

    /// <summary>
    /// Payment Subject to VAT
    /// </summary>
    public BoYesNoEnum? ApplyVAT { get; set; }

    /// <summary>
    /// Tax Date
    /// </summary>
    public DateTime? TaxDate { get; set; }

    /// <summary>
    /// Series
    /// </summary>
    public int? Series { get; set; }

    /// <summary>
    /// Bank ID
    /// </summary>
    public string? BankCode { get; set; }

    /// <summary>
    /// Bank Account
    /// </summary>
    public string? BankAccount { get; set; }

    /// <summary>
    /// Discount Percent
    /// </summary>
    public double? DiscountPercent { get; set; }

    /// <summary>
    /// Project
    /// </summary>
    public string? ProjectCode { get; set; }

    /// <summary>
    /// Currency Is Local
    /// </summary>
    public BoYesNoEnum? CurrencyIsLocal { get; set; }

    /// <summary>
    /// Deduction Percent
    /// </summary>
    public double? DeductionPercent { get; set; }

    /// <summary>
    /// Deduction Sum
    /// </summary>
    public double? DeductionSum { get; set; }

    /// <summary>
    /// Cash in FC
    /// </summary>
    public double? CashSumFC { get; set; }

    /// <summary>
    /// Cash in System Currency
    /// </summary>
    public double? CashSumSys { get; set; }

    /// <summary>
    /// Bill Of Exchange Account
    /// </summary>
    public string? BoeAccount { get; set; }

    /// <summary>
    /// Bill Of Exchange Amount
    /// </summary>
    public double? BillOfExchangeAmount { get; set; }

    /// <summary>
    /// Bill Of Exchange Status
    /// </summary>
    public BoBoeStatus? BillofExchangeStatus { get; set; }

    /// <summary>
    /// Bill Of Exchange Amount FC
    /// </summary>
    public double? BillOfExchangeAmountFC { get; set; }

    /// <summary>
    /// Bill Of Exchange Amount SC
    /// </summary>
    public double? BillOfExchangeAmountSC { get; set; }

    /// <summary>
    /// Bill Of Exchange Agent
    /// </summary>
    public string? BillOfExchangeAgent { get; set; }

    /// <summary>
    /// Default W/Tax Code
    /// </summary>
    public string? WTCode { get; set; }

    /// <summary>
    /// W/Tax Amount in local currency
    /// </summary>
    public double? WTAmount { get; set; }

    /// <summary>
    /// WTAmountFC
    /// </summary>
    public double? WTAmountFC { get; set; }

    /// <summary>
    /// WTAmountSC
    /// </summary>
    public double? WTAmountSC { get; set; }

    /// <summary>
    /// WT GL Account
    /// </summary>
    public string? WTAccount { get; set; }

    /// <summary>
    /// WT Subject To Amount
    /// </summary>
    public double? WTTaxableAmount { get; set; }

    /// <summary>
    /// Proforma Document
    /// </summary>
    public BoYesNoEnum? Proforma { get; set; }

    /// <summary>
    /// Pay To Bank Code
    /// </summary>
    public string? PayToBankCode { get; set; }

    /// <summary>
    /// Pay To Bank Branch
    /// </summary>
    public string? PayToBankBranch { get; set; }

    /// <summary>
    /// Pay To Bank Account No.
    /// </summary>
    public string? PayToBankAccountNo { get; set; }

    /// <summary>
    /// Pay To Code
    /// </summary>
    public string? PayToCode { get; set; }

    /// <summary>
    /// Pay To Bank Country
    /// </summary>
    public string? PayToBankCountry { get; set; }

    /// <summary>
    /// Is Pay To Bank Enabled
    /// </summary>
    public BoYesNoEnum? IsPayToBank { get; set; }

    /// <summary>
    /// Document Entry
    /// </summary>
    public int DocEntry { get; set; }

    /// <summary>
    /// Payment Priorities
    /// </summary>
    public BoPaymentPriorities? PaymentPriority { get; set; }

    /// <summary>
    /// Tax Group
    /// </summary>
    public string? TaxGroup { get; set; }

    /// <summary>
    /// Bank Charge Amount
    /// </summary>
    public double? BankChargeAmount { get; set; }

    /// <summary>
    /// Bank Charge Amount In FC
    /// </summary>
    public double? BankChargeAmountInFC { get; set; }

    /// <summary>
    /// Bank Charge Amount In SC
    /// </summary>
    public double? BankChargeAmountInSC { get; set; }

    /// <summary>
    /// UnderOverpaymentdifference
    /// </summary>
    public double? UnderOverpaymentdifference { get; set; }

    /// <summary>
    /// UnderOverpaymentdiffSC
    /// </summary>
    public double? UnderOverpaymentdiffSC { get; set; }

    /// <summary>
    /// WTBaseSum
    /// </summary>
    public double? WtBaseSum { get; set; }

    /// <summary>
    /// WTBaseSumFC
    /// </summary>
    public double? WtBaseSumFC { get; set; }

    /// <summary>
    /// WTBaseSumSC
    /// </summary>
    public double? WtBaseSumSC { get; set; }

    /// <summary>
    /// VAT Date
    /// </summary>
    public DateTime? VatDate { get; set; }

    /// <summary>
    /// Transaction Code Number
    /// </summary>
    public string? TransactionCode { get; set; }

    /// <summary>
    /// Payment Type
    /// </summary>
    public BoORCTPaymentTypeEnum? PaymentType { get; set; }
    
    /// <summary>
    /// Transfer Real Amount
    /// </summary>
    public double? TransferRealAmount { get; set; }

    /// <summary>
    /// Document Object Code
    /// </summary>
    public BoPaymentsObjectType? DocObjectCode { get; set; }
    
    /// <summary>
    /// Receipt Type
    /// </summary>
    public BoRcptTypes? DocTypte  { get; set; }

    /// <summary>
    /// Due Date
    /// </summary>
    public DateTime? DueDate { get; set; }

    /// <summary>
    /// Location Code
    /// </summary>
    public int? LocationCode { get; set; }

    /// <summary>
    /// Cancelled
    /// </summary>
    public BoYesNoEnum? Cancelled { get; set; }

    /// <summary>
    /// Cancel Status
    /// </summary>
    public CancelStatusEnum? CancelStatus { get; set; }

    /// <summary>
    /// Control Account
    /// </summary>
    public string? ControlAccount { get; set; }

    /// <summary>
    /// UnderOverpaymentdiffFC
    /// </summary>
    public double? UnderOverpaymentdiffFC { get; set; }

    /// <summary>
    /// Authorization Status
    /// </summary>
    public PaymentsAuthorizationStatusEnum? AuthorizationStatus { get; set; }

    /// <summary>
    /// Branch ID
    /// </summary>
    public int? BPLID { get; set; }

    /// <summary>
    /// BPLName
    /// </summary>
    public string? BPLName { get; set; }
    
    /// <summary>
    /// VAT Registration Number
    /// </summary>
    public string? VATRegNum { get; set; }
    
    /// <summary>
    /// Blanket Agreement
    /// </summary>
    public int? BlanketAgreement { get; set; }
    
    /// <summary>
    /// Payment By WTCertif
    /// </summary>
    public BoYesNoEnum? PaymentByWTCertif { get; set; }

    /// <summary>
    /// CIG
    /// </summary>
    public int? Cig { get; set; }

    /// <summary>
    /// CUP
    /// </summary>
    public int? Cup { get; set; }

    /// <summary>
    /// Attachment Entry
    /// </summary>
    public int? AttachmentEntry { get; set; }

    /// <summary>
    /// SignatureInputMessage
    /// </summary>
    public string? SignatureInputMessage { get; set; }

    /// <summary>
    /// SignatureDigest
    /// </summary>
    public string? SignatureDigest { get; set; }

    /// <summary>
    /// CertificationNumber
    /// </summary>
    public string? CertificationNumber { get; set; }

    /// <summary>
    /// PrivateKeyVersion
    /// </summary>
    public int? PrivateKeyVersion { get; set; }

    /// <summary>
    /// EDocExportFormat
    /// </summary>
    public int? EDocExportFormat { get; set; }

    /// <summary>
    /// ElecCommStatus
    /// </summary>
    public ElecCommStatusEnum? ElecCommStatus { get; set; }

    /// <summary>
    /// Communication error / message for CD8
    /// </summary>
    public string? ElecCommMessage { get; set; }

    /// <summary>
    /// SplitVendorCreditRow
    /// </summary>
    public BoYesNoEnum? SplitVendorCreditRow { get; set; }

    /// <summary>
    /// DigitalPayments
    /// </summary>
    public BoYesNoEnum? DigitalPayments { get; set; }

    /// <summary>
    /// AllocationNumberIL
    /// </summary>
    public string? AllocationNumberIL { get; set; }

    /// <summary>
    /// Checks
    /// </summary>
    public List<PaymentCheck>? PaymentChecks { get; set; }

    /// <summary>
    /// Invoices
    /// </summary>
    public List<PaymentInvoice>? PaymentInvoices { get; set; }

    /// <summary>
    /// Payment Credit Cards
    /// </summary>
    public List<PaymentCreditCard>? PaymentCreditCards { get; set; }

    /// <summary>
    /// Incoming Payment Accounts Data
    /// </summary>
    public List<PaymentAccount>? PaymentAccounts { get; set; }

    /// <summary>
    /// Document References
    /// </summary>
    public List<PaymentDocumentReferences>? PaymentDocumentReferencesCollection { get; set; }

    /// <summary>
    /// Bill Of Exchange Transactions Data
    /// </summary>
    public BillOfExchange? BillOfExchange { get; set; }

    /// <summary>
    /// WithholdingTaxCertificates
    /// </summary>
    public List<WithholdingTaxCertificatesData>? WithholdingTaxCertificatesCollection { get; set; }

    /// <summary>
    /// Electronic Protocol Summary
    /// </summary>
    public List<ElectronicProtocol>? ElectronicProtocols { get; set; }

    /// <summary>
    /// Assignments
    /// </summary>
    public List<CashFlowAssignment>? CashFlowAssignments { get; set; }

    /// <summary>
    /// Payments - Approval Request
    /// </summary>
    public List<Payments_ApprovalRequest>? Payments_ApprovalRequests { get; set; }

    /// <summary>
    /// Payments - Withholding Data
    /// </summary>
    public List<WithholdingTaxDataWTX>? WithholdingTaxDataWTXCollection { get; set; }
}
