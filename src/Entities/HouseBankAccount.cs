/*
 * Declares the data shape of one bank account record and a companion parameter class that holds
 * only an entry number. The classes have no methods, so they only carry values. Every property
 * except AbsoluteEntry is a string or a nullable type, so a partial record can leave any of them
 * null. Yes/no flags and the print-on choice use enums from the Enums namespace, not bool or
 * string.
 */
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities;
public class HouseBankAccount
{
	public string BankCode { get; set; }
	public string AccNo { get; set; }
	public string Branch { get; set; }
	public int? NextCheckNo { get; set; }
	public string GLAccount { get; set; }
	public string DSC1_STREET_ALIAS { get; set; }
	public string Block { get; set; }
	public string ZipCode { get; set; }
	public string City { get; set; }
	public string County { get; set; }
	public string Country { get; set; }
	public string State { get; set; }
	/// <summary>
	/// BISR, LockChecksPrinting, NoValidationForStartingEndingBal and ECheck are nullable
	/// BoYesNoEnum values. Each can hold any enum value or null for "not set".
	/// </summary>
	public BoYesNoEnum? BISR { get; set; }
	public string ControlKey { get; set; }
	public string UserNo1 { get; set; }
	public string UserNo2 { get; set; }
	public string UserNo3 { get; set; }
	public string UserNo4 { get; set; }
	public string IBAN { get; set; }
	public string DebtofDiscountedBillofExc { get; set; }
	public int? ToleranceDays { get; set; }
	public double? MinAmountofBillofExchang { get; set; }
	public double? MaxAmountofBillofExchan { get; set; }
	public double? DiscountLimit { get; set; }
	public int? DaysInAdvance { get; set; }
	public string BankonCollection { get; set; }
	public string BankonDiscounted { get; set; }
	public string GLInterimAccount { get; set; }
	/// <summary>
	/// AbsoluteEntry is the only value-type property here without ?. A new instance reads 0, so an
	/// unassigned key looks the same as an entry of 0.
	/// </summary>
	public int AbsoluteEntry { get; set; }
	public int? BankKey { get; set; }
	public BoYesNoEnum? LockChecksPrinting { get; set; }
	public string TemplateName { get; set; }
	public int? MaximumLines { get; set; }
	public PrintOnEnum? PrintOn { get; set; }
	public string CustomerIdNumber { get; set; }
	public string ISRBillerID { get; set; }
	public int? ISRType { get; set; }
	public string AccountCheckDigit { get; set; }
	public int? OurNumber { get; set; }
	public string AgreementNumber { get; set; }
	public string AddressType { get; set; }
	public string StreetNo { get; set; }
	public string Building { get; set; }
	public int? IncomingPaymentSeries { get; set; }
	public int? OutgoingPaymentSeries { get; set; }
	public int? JournalEntrySeries { get; set; }
	public string ImportFileName { get; set; }
	public string AccountName { get; set; }
	public string BICSwiftCode { get; set; }
	public string FineAccount { get; set; }
	public string InterestAccount { get; set; }
	public string DiscountAccount { get; set; }
	public string ServiceFeeAccount { get; set; }
	public string IOFTaxAccount { get; set; }
	public string OtherExpensesAccount { get; set; }
	public string OtherIncomesAccount { get; set; }
	public string RetornoFileName { get; set; }
	public string BranchCheckDigit { get; set; }
	public string CollectionCode { get; set; }
	public int? FileSeqNextNumber { get; set; }
	public BoYesNoEnum? NoValidationForStartingEndingBal { get; set; }
	public BoYesNoEnum? ECheck { get; set; }
}

/// <summary>
/// Carries the entry number as int?, so it can stay null, unlike HouseBankAccount.AbsoluteEntry,
/// which defaults to 0.
/// </summary>
public class HouseBankAccountParams
{
	public int? AbsoluteEntry { get; set; }
}
