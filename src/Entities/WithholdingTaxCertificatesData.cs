/*
 * Data holder for one withholding tax certificate. It holds reference codes, type and period
 * strings, series, number, issue date and five summed amounts. Its group breakdown sits in a
 * nested list that stays null until assigned. Every sum is a nullable double, so a missing sum
 * reads as null, not zero.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
	public class WithholdingTaxCertificatesData
	{
		public string POICodeRef { get; set; }
		public string POICode { get; set; }
		public string Certificate { get; set; }
		public string WTaxType { get; set; }
		public string PeriodIndicator { get; set; }
		public int? WhtAbsId { get; set; }
		public int? Series { get; set; }
		public int? Number { get; set; }
		public DateTime? IssueDate { get; set; }
		public double? SumVATAmount { get; set; }
		public double? SumDocTotal { get; set; }
		public double? SumBaseAmount { get; set; }
		public double? SumAccumAmount { get; set; }
		public double? SumPercAmount { get; set; }
		public List<WTGroups> WTGroupsCollection { get; set; }
	}
}
