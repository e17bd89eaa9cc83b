/*
 * Holds one BlanketAgreement header: a non-nullable AgreementNo, the BPCode, BPName and contact,
 * start, end, termination and signing dates, type, status and method enums, pricing, payment,
 * numbering and currency settings, and its item lines. Every other value-type field is nullable,
 * so any of them can be absent.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BlanketAgreement
	{
		public int AgreementNo { get; set; }
		public string BPCode { get; set; }
		public string BPName { get; set; }
		public int? ContactPersonCode { get; set; }
		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public DateTime? TerminateDate { get; set; }
		public string Description { get; set; }
		public BlanketAgreementTypeEnum? AgreementType { get; set; }
		public BlanketAgreementStatusEnum? Status { get; set; }
		public int? Owner { get; set; }
		public BoYesNoEnum? IgnorePricesInAgreement { get; set; }
		public BoYesNoEnum? Renewal { get; set; }
		/// <summary>
		/// RemindUnit and RemindTime are separate fields, and the type does not tie the unit to the
		/// time value.
		/// </summary>
		public BoRemindUnits? RemindUnit { get; set; }
		public int? RemindTime { get; set; }
		public string Remarks { get; set; }
		public int? AttachmentEntry { get; set; }
		public double? SettlementProbability { get; set; }
		public BlanketAgreementMethodEnum? AgreementMethod { get; set; }
		public int? PaymentTerms { get; set; }
		public int? PriceList { get; set; }
		public DateTime? SigningDate { get; set; }
		public int? AmendmentTo { get; set; }
		public int? Series { get; set; }
		public int? DocNum { get; set; }
		public BoYesNoEnum? HandWritten { get; set; }
		public string PeriodIndicator { get; set; }
		public string PaymentMethod { get; set; }
		public double? ExchangeRate { get; set; }
		public int? ShippingType { get; set; }
		public string NumAtCard { get; set; }
		public string Project { get; set; }
		public PriceModeEnum? PriceMode { get; set; }
		public string BPCurrency { get; set; }
		public BlanketAgreementBPTypeEnum? BPType { get; set; }
		public string SAPPassport { get; set; }
		/// <summary>
		/// The item lines have no initializer, so this list is null until assigned; each line also
		/// carries its own nested list of detail rows.
		/// </summary>
		public List<BlanketAgreements_ItemsLine> BlanketAgreements_ItemsLines { get; set; }
	}
}
