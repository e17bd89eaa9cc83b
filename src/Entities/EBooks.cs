/*
 * Describes one e-books record: marks, UID, IssuerVATID and CPVATID, series, issue date, currency,
 * header totals, the linked document and its lines.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EBooks
	{
		/// <summary>
		/// AbsEntry is not nullable and reads 0 until set, unlike the nullable fields that follow.
		/// </summary>
		public int AbsEntry { get; set; }
		public string MARK { get; set; }
		public string CancelMARK { get; set; }
		public string UID { get; set; }
		public string IssuerVATID { get; set; }
		public string CPVATID { get; set; }
		public string Series { get; set; }
		public string AA { get; set; }
		public DateTime? IssueDate { get; set; }
		public string InvoiceType { get; set; }
		public string Currency { get; set; }
		public double? TotalNetValue { get; set; }
		public double? TotalVatAmount { get; set; }
		public double? TotalWithheldAmount { get; set; }
		public double? TotalGrossValue { get; set; }
		public int? LinkedDocType { get; set; }
		public int? LinkedDocEntry { get; set; }
		public BoYesNoEnum? IsNegativeMark { get; set; }
		
		/// <summary>
		/// Header totals are stored apart from these lines with no rule keeping them in step; the
		/// list is null until assigned.
		/// </summary>
		public List<EBooksLine> EBooksLines { get; set; }
	}
}
