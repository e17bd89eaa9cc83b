/*
 * Holds one bank statement row: numbering and ordering values, reference texts, dates, debit,
 * credit, fee and VAT amounts in FC and LC variants, BP and bank details, fee posting dimensions,
 * and the linked JournalEntryID and PaymentID. Every value-type field is nullable and no property
 * has an initializer, so any field that is never assigned stays null.
 */
using System;
using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
	public class BankStatementRow
	{
		public int? ExternalBankStatementNo { get; set; }
		public string AccountNumber { get; set; }
		public int? SequenceNo { get; set; }
		public string AccountName { get; set; }
		public string Reference { get; set; }
		public DateTime? DueDate { get; set; }
		public string Details { get; set; }
		/// <summary>
		/// Debit and credit amounts come in FC and LC pairs, with ExchangeRate held separately; the
		/// type derives none of these values from the others.
		/// </summary>
		public double? DebitAmountFC { get; set; }
		public double? CreditAmountFC { get; set; }
		public string CreditCurrency { get; set; }
		public double? Balance { get; set; }
		public int? ReconciliationNo { get; set; }
		public string ExternalCode { get; set; }
		public string BPCode { get; set; }
		public string BPName { get; set; }
		public int? StatementNumber { get; set; }
		public string RowStatus { get; set; }
		public int? VisualOrder { get; set; }
		public BoBpsDocTypes? DocNumType { get; set; }
		public string Details2 { get; set; }
		public string PaymentReferenceNo { get; set; }
		public CreateMethodEnum? CreateMethod { get; set; }
		public DateTime? BankStmtLineDate { get; set; }
		public DateTime? BankStmtDueDate { get; set; }
		public int? InternalBankOpCode { get; set; }
		public string BPBankAccount { get; set; }
		public double? DebitAmountLC { get; set; }
		public double? CreditAmountLC { get; set; }
		public double? ExchangeRate { get; set; }
		public string IBANofBPBankAccount { get; set; }
		public double? FeeOnTheLine { get; set; }
		public double? VATAmountLC { get; set; }
		public double? VATAmountFC { get; set; }
		public int? JournalEntryID { get; set; }
		public int? PaymentID { get; set; }
		public BankStatementDocTypeEnum? DocumentType { get; set; }
		public PostingMethodEnum? PostingMethod { get; set; }
		public string GLAccountforFee { get; set; }
		public string FeeProfitCenter { get; set; }
		public string FeeProject { get; set; }
		public string BPBankCode { get; set; }
		/// <summary>
		/// The five fee distribution rule slots are separate string properties rather than a
		/// collection.
		/// </summary>
		public string FeeDistributionRule { get; set; }
		public string FeeDistributionRule2 { get; set; }
		public string FeeDistributionRule3 { get; set; }
		public string FeeDistributionRule4 { get; set; }
		public string FeeDistributionRule5 { get; set; }
		public string BPBICSwiftCode { get; set; }
		public BankStatementRowSourceEnum? Source { get; set; }
		public string FolioPrefixString { get; set; }
		public int? FolioNumber { get; set; }
		/// <summary>
		/// This list has no initializer, so it is null until assigned; code that reads it must
		/// handle null as well as an empty list.
		/// </summary>
		public List<MultiplePayment> MultiplePayments { get; set; }
	}
}
