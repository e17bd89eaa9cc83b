/*
 * Holds one document row linked to an agreement row: the document's type, number, row and date,
 * plus item, price, quantity, discount and UoM values and the row and document statuses. Every
 * field is nullable.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BlanketAgreementsDocument
	{
		public int? AgreementRowNumber { get; set; }
		public BlanketAgreementDocTypeEnum? DocumentType { get; set; }
		public int? DocumentNo { get; set; }
		public int? DocumentRowNumber { get; set; }
		public DateTime? DocumentDate { get; set; }
		public string ItemNo { get; set; }
		public string ItemDescription { get; set; }
		public double? UnitPrice { get; set; }
		public double? Quantity { get; set; }
		public double? Discount { get; set; }
		public string UoM { get; set; }
		public BoStatus? RowStatus { get; set; }
		public string UoMCode { get; set; }
		public double? UnitsOfMeasurement { get; set; }
		public BADocumentStatus? DocStatus { get; set; }
	}
}
