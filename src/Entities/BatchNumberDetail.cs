/*
 * Holds one BatchNumberDetail record: a non-nullable DocEntry, the item code and description, a
 * nullable status, the batch with two attributes, three dates, a details text and SystemNumber.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class BatchNumberDetail
	{
		public int DocEntry { get; set; }
		public string ItemCode { get; set; }
		public string ItemDescription { get; set; }
		public BatchDetailServiceStatusEnum? Status { get; set; }
		public string Batch { get; set; }
		public string BatchAttribute1 { get; set; }
		public string BatchAttribute2 { get; set; }
		public DateTime? AdmissionDate { get; set; }
		public DateTime? ManufacturingDate { get; set; }
		public DateTime? ExpirationDate { get; set; }
		public string Details { get; set; }
		public int? SystemNumber { get; set; }
	}
}
