/*
 * Describes one down payment to draw, with amounts, tax and gross values in plain, FC and SC
 * forms, plus its detail rows. Every scalar here is nullable, so an unset value stays null instead
 * of zero.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class DownPaymentToDraw
	{
		public int? DocEntry { get; set; }
		public DateTime? PostingDate { get; set; }
		public DateTime? DueDate { get; set; }
		public string Name { get; set; }
		public string Details { get; set; }
		public double? AmountToDraw { get; set; }
		public DownPaymentTypeEnum? DownPaymentType { get; set; }
		public double? AmountToDrawFC { get; set; }
		public double? AmountToDrawSC { get; set; }
		public int? DocInternalID { get; set; }
		public int? RowNum { get; set; }
		public int? DocNumber { get; set; }
		public double? Tax { get; set; }
		public double? TaxFC { get; set; }
		public double? TaxSC { get; set; }
		public double? GrossAmountToDraw { get; set; }
		public double? GrossAmountToDrawFC { get; set; }
		public double? GrossAmountToDrawSC { get; set; }
		public BoYesNoEnum? IsGrossLine { get; set; }
		
		/// <summary>
		/// Starts as null, not as an empty list, so a list must be assigned before any detail is
		/// added.
		/// </summary>
		public List<DownPaymentToDrawDetails> DownPaymentsToDrawDetails { get; set; }
	}
}
