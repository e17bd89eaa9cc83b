/*
 * Holds one item row of a BlanketAgreement: the item and its group, planned, cumulative and
 * undelivered cumulative quantities and amounts in LC and FC, price and currency, UoM data, tax
 * code and rate with VAT amounts, and a nested list of detail rows. Every field is nullable.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BlanketAgreements_ItemsLine
	{
		public int? AgreementNo { get; set; }
		public int? AgreementRowNumber { get; set; }
		public string ItemNo { get; set; }
		public string ItemDescription { get; set; }
		public int? ItemGroup { get; set; }
		/// <summary>
		/// Planned, cumulative and undelivered cumulative figures are stored independently, and the
		/// type computes none of them from the others.
		/// </summary>
		public double? PlannedQuantity { get; set; }
		public double? UnitPrice { get; set; }
		public string PriceCurrency { get; set; }
		public double? CumulativeQuantity { get; set; }
		public double? CumulativeAmountLC { get; set; }
		public double? CumulativeAmountFC { get; set; }
		public string FreeText { get; set; }
		public string InventoryUoM { get; set; }
		public double? PortionOfReturns { get; set; }
		public DateTime? EndOfWarranty { get; set; }
		public double? PlannedAmountLC { get; set; }
		public double? PlannedAmountFC { get; set; }
		public double? LineDiscount { get; set; }
		public int? UoMEntry { get; set; }
		public string UoMCode { get; set; }
		public double? UnitsOfMeasurement { get; set; }
		public double? UndeliveredCumulativeQuantity { get; set; }
		public double? UndeliveredCumulativeAmountLC { get; set; }
		public double? UndeliveredCumulativeAmountFC { get; set; }
		public int? ShippingType { get; set; }
		public string Project { get; set; }
		public string TaxCode { get; set; }
		public double? TAXRate { get; set; }
		public double? PlannedVATAmountLC { get; set; }
		public double? PlannedVATAmountFC { get; set; }
		public double? CumulativeVATAmountLC { get; set; }
		public double? CumulativeVATAmountFC { get; set; }
		/// <summary>
		/// This list has no initializer, so the detail list is null until assigned.
		/// </summary>
		public List<BlanketAgreements_DetailsLine> BlanketAgreements_DetailsLines { get; set; }
	}
}
