/*
 * Describes one exported payment of a payment run: the run key and date, the payee and its bank,
 * the paying company and its bank, document amounts in local and foreign form, format and user
 * details, and a status. AbsoluteEntry is a plain int and reads 0 when unset, while every other
 * value-type field is nullable and reads null. The run's rows hang off PaymentRunExport_Lines.
 * That list has no initializer, so it is null until assigned and must be checked before iterating
 * or adding.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentRunExport
    {
        /// <summary>
        /// A new instance carries 0 here, which cannot be told apart from a real entry numbered 0;
        /// PaymentRunExportParams uses int? for the same key.
        /// </summary>
        public int AbsoluteEntry { get; set; }

        public DateTime? RunDate { get; set; }

        public string VendorNum { get; set; }

        public string CustomerNum { get; set; }

        public string PaymentMethod { get; set; }

        public int? DocNum { get; set; }

        /// <summary>
        /// FiscalYear is a DateTime?, not a year number, so comparisons need its Year or a full
        /// date.
        /// </summary>
        public DateTime? FiscalYear { get; set; }

        public string Countery { get; set; }

        public string CompanyTaxNum { get; set; }

        /// <summary>
        /// The Payee* fields (name, address, and bank name, address, account, code, control key,
        /// SWIFT and IBAN) are plain strings with no format checks here.
        /// </summary>
        public string PayeeName { get; set; }

        public string PayeePostalCode { get; set; }

        public string PayeeCity { get; set; }

        public string PayeeStreet { get; set; }

        public string PayeeCountry { get; set; }

        public string PayeeState { get; set; }

        public string PayeeBankName { get; set; }

        public string PayeeBankZip { get; set; }

        public string PayeeBankCity { get; set; }

        public string PayeeBankStreet { get; set; }

        public string PayeeBankCountry { get; set; }

        public string PayeeBankAccount { get; set; }

        public string PayeeBankCode { get; set; }

        public string PayeeBankCtrlKey { get; set; }

        public string PayeeBankSwiftNum { get; set; }

        public string PayeeBankIBAN { get; set; }

        public DateTime? PostingDate { get; set; }

        /// <summary>
        /// BankAccount, BankCountry, BankCode, BankIBAN and GLAccount form a group separate from
        /// the Payee* bank fields, and nothing here copies values between the two.
        /// </summary>
        public string BankAccount { get; set; }

        public string BankCountry { get; set; }

        public string BankCode { get; set; }

        public string BankIBAN { get; set; }

        public string GLAccount { get; set; }

        public string Currency { get; set; }

        /// <summary>
        /// Amounts come in local and foreign pairs (DocAmountLocal with DocAmountForign,
        /// DocCashDiscount with DocCashDiscountForign). DocRate sits alongside them, but no
        /// property is computed from it.
        /// </summary>
        public double? DocAmountLocal { get; set; }

        public string DocCurrnecy { get; set; }

        public double? DocAmountForign { get; set; }

        public double? DocCashDiscount { get; set; }

        public double? DocCashDiscountForign { get; set; }

        public int? DocNumOffieldPaid { get; set; }

        public double? DocRate { get; set; }

        public int? WizCode { get; set; }

        public BoYesNoEnum? CollectionAuthorization { get; set; }

        public BoYesNoEnum? PayeeBankPostOffice { get; set; }

        public int? PayeeBankNextCheckNumber { get; set; }

        public BoYesNoEnum? PayeeBankHouseBank { get; set; }

        public string PayeeBankBlock { get; set; }

        public string PayeeBankCounty { get; set; }

        public string PayeeBankState { get; set; }

        public BoYesNoEnum? PayeeBankBISR { get; set; }

        /// <summary>
        /// PayeeBankUserNum1 to 4 and PaymentBankUserNo1 to 4 are parallel strings whose suffixes
        /// differ (Num and No), so any name-based mapping must use each spelling exactly as
        /// written.
        /// </summary>
        public string PayeeBankUserNum1 { get; set; }

        public string PayeeBankUserNum2 { get; set; }

        public string PayeeBankUserNum3 { get; set; }

        public string PayeeBankUserNum4 { get; set; }

        public string InstructionKey { get; set; }

        public string PaymentFormat { get; set; }

        public string CompanyName { get; set; }

        public string CompanyAddress { get; set; }

        public BoOpexStatus? Status { get; set; }

        public string CompIsrBillerID { get; set; }

        public string VendorIsrBillerID { get; set; }

        public string AdditionalIdNumber { get; set; }

        public string OrganizationNumber { get; set; }

        public string PayeeBankBranch { get; set; }

        public string PaymentBankBranch { get; set; }

        public string UserName { get; set; }

        public string UserEMail { get; set; }

        public string UserMobilePhoneNumber { get; set; }

        public string UserFaxNumber { get; set; }

        public int? UserDepartment { get; set; }

        public BoYesNoEnum? DebitMemo { get; set; }

        public BoYesNoEnum? EUInternalTransfer { get; set; }

        public string FilePath { get; set; }

        public string OrderingParty { get; set; }

        public string PaymentBankControlKey { get; set; }

        public string PayeeTaxNumber { get; set; }

        public string PaymentKeyCode { get; set; }

        public string PayeeReferenceDetails { get; set; }

        public string FormatName { get; set; }

        public BoYesNoEnum? PaymentDonewithCheck { get; set; }

        /// <summary>
        /// The Company* address parts (block, city, county, state, street, zip code) are
        /// independent of the single CompanyAddress string; nothing here joins or splits them.
        /// </summary>
        public string CompanyBlock { get; set; }

        public string CompanyCity { get; set; }

        public string CompanyCounty { get; set; }

        public string CompanyState { get; set; }

        public string CompanyStreet { get; set; }

        public string CompanyZipCode { get; set; }

        public string PaymentBankCharges { get; set; }

        public string PaymentBankUserNo1 { get; set; }

        public string PaymentBankUserNo2 { get; set; }

        public string PaymentBankUserNo3 { get; set; }

        public string PaymentBankUserNo4 { get; set; }

        public string PaymentBankChargesAllocationCode { get; set; }

        public int? PaymentOrderNum { get; set; }

        /// <summary>
        /// FreeText1 to 3 also exist on PaymentRunExport_Line, and header and line values are set
        /// independently.
        /// </summary>
        public string FreeText1 { get; set; }

        public string FreeText2 { get; set; }

        public string FreeText3 { get; set; }

        public PaymentRunExportRowTypeEnum? RowType { get; set; }

        public List<PaymentRunExport_Line> PaymentRunExport_Lines { get; set; }
    }

    
}
