/*
 * Holds one detail row under an agreement item row, identified by AgreementNo, AgreementRowNumber
 * and AgreementEffectiveRowNumber. It carries a frequency, From and To dates, release information,
 * quantity, warehouse, free text, a forecast flag and planned LC and FC amounts, all nullable.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BlanketAgreements_DetailsLine
	{
		public int? AgreementNo { get; set; }
		public int? AgreementRowNumber { get; set; }
		public int? AgreementEffectiveRowNumber { get; set; }
		public BlanketAgreementDatePeriodsEnum? Frequency { get; set; }
		public DateTime? From { get; set; }
		public DateTime? To { get; set; }
		public string ReleaseInformation { get; set; }
		public double? Quantity { get; set; }
		public string Warehouse { get; set; }
		public string FreeText { get; set; }
		public BoYesNoEnum? ConsumeSalesForecast { get; set; }
		public double? PlannedAmountLC { get; set; }
		public double? PlannedAmountFC { get; set; }
	}
}
