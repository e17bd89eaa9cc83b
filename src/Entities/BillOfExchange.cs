/*
 * Holds one BillOfExchange: number, due date, references, payment method and bank data, three
 * engine status strings, stamp tax, folio numbers, and interest, discount and fine amounts with
 * their dates. Every property is nullable, the number included.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class BillOfExchange
	{
		public int? BillOfExchangeNo { get; set; }
		public DateTime? BillOfExchangeDueDate { get; set; }
		public string Details { get; set; }
		public string ReferenceNo { get; set; }
		public string Remarks { get; set; }
		public string PaymentMethodCode { get; set; }
		public string BPBankCode { get; set; }
		public string BPBankAct { get; set; }
		public string BPBankCountry { get; set; }
		public string ControlKey { get; set; }
		public string PaymentEngineStatus1 { get; set; }
		public string PaymentEngineStatus2 { get; set; }
		public string PaymentEngineStatus3 { get; set; }
		public string StampTaxCode { get; set; }
		public double? StampTaxAmount { get; set; }
		public int? FolioNumber { get; set; }
		public string FolioPrefixString { get; set; }
		/// <summary>
		/// InterestAmount, DiscountAmount and FineAmount each have a matching date property below,
		/// and each is set independently of its date.
		/// </summary>
		public double? InterestAmount { get; set; }
		public double? DiscountAmount { get; set; }
		public double? FineAmount { get; set; }
		public DateTime? InterestDate { get; set; }
		public DateTime? DiscountDate { get; set; }
		public DateTime? FineDate { get; set; }
		public double? IOFAmount { get; set; }
		public double? ServiceFeeAmount { get; set; }
		public double? OtherExpensesAmount { get; set; }
		public double? OtherIncomesAmount { get; set; }
		public int? LastPageFolioNumber { get; set; }
	}
}
