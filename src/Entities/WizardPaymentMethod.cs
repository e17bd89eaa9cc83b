/*
 * Data holder for a payment method definition. It holds a code and description, type and means
 * enums, yes/no check and grouping flags, amount limits, and bank, account, branch, format and
 * instruction strings. It ends with a nested list of currency restrictions that stays null until
 * assigned. Every flag is a nullable BoYesNoEnum, so an unset flag is null and distinct from No.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
	public class WizardPaymentMethod
	{
		public string PaymentMethodCode { get; set; }
		public string Description { get; set; }
		public BoPaymentTypeEnum? Type { get; set; }
		public BoPaymentMeansEnum? PaymentMeans { get; set; }
		public BoYesNoEnum? CheckAddress { get; set; }
		public BoYesNoEnum? CheckBankDetails { get; set; }
		public BoYesNoEnum? CollectionAuthorizationCheck { get; set; }
		public BoYesNoEnum? BlockForeignPayment { get; set; }
		public BoYesNoEnum? BlockForeignBank { get; set; }
		/// <summary>
		/// This flag and the CurrencyRestrictions list are separate fields, and nothing in this
		/// class ties one to the other.
		/// </summary>
		public BoYesNoEnum? CurrencyRestriction { get; set; }
		public BoYesNoEnum? PostOfficeBank { get; set; }
		/// <summary>
		/// Each limit is an optional double and is set independently of the other.
		/// </summary>
		public double? MinimumAmount { get; set; }
		public double? MaximumAmount { get; set; }
		public string DefaultBank { get; set; }
		public int? UserSignature { get; set; }
		public DateTime? CreationDate { get; set; }
		public string BankCountry { get; set; }
		public string DefaultAccount { get; set; }
		public string GLAccount { get; set; }
		public string Branch { get; set; }
		public string KeyCode { get; set; }
		public string TransactionType { get; set; }
		public string Format { get; set; }
		public BoYesNoEnum? AgentCollection { get; set; }
		public BoYesNoEnum? SendforAcceptance { get; set; }
		public BoYesNoEnum? GroupByDate { get; set; }
		public string DepositNorm { get; set; }
		public BoYesNoEnum? DebitMemo { get; set; }
		public BoYesNoEnum? GroupByPaymentReference { get; set; }
		public BoYesNoEnum? GroupInvoicesbyPay { get; set; }
		/// <summary>
		/// The due-date choice is an enum, while payment terms are referenced by an integer code.
		/// </summary>
		public BoDueDateEnum? DueDateSelection { get; set; }
		public int? PaymentTermsCode { get; set; }
		public BoYesNoEnum? PosttoGLInterimAccount { get; set; }
		public int? BankAccountKey { get; set; }
		public string DocType { get; set; }
		public string Accepted { get; set; }
		public string PortfolioID { get; set; }
		public string CurCode { get; set; }
		public string Instruction1 { get; set; }
		public string Instruction2 { get; set; }
		public string PaymentPlace { get; set; }
		public string BarcodeDll { get; set; }
		public BoYesNoEnum? Active { get; set; }
		/// <summary>
		/// Grouping flags sit alongside GroupByDate, GroupByPaymentReference and GroupInvoicesbyPay
		/// above, and each is set on its own.
		/// </summary>
		public BoYesNoEnum? GroupInvoicesByPayToBank { get; set; }
		public BoYesNoEnum? GroupInvoicesByCurrency { get; set; }
		public double? BankChargeRate { get; set; }
		public string ReportCode { get; set; }
		public string CancelInstruction { get; set; }
		public string OccurenceCode { get; set; }
		public string MovementCode { get; set; }
		public string DirectDebit { get; set; }
		public List<CurrencyRestriction> CurrencyRestrictions { get; set; }
	}
}
