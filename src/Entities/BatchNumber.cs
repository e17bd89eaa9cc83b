/*
 * Holds one batch entry: serial numbers, dates, location, quantity and line links, all of them
 * optional.
 */
using System;
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities
{
	public class BatchNumber
	{
		/// <summary>
		/// C# forbids a member with the same name as its enclosing type, so the property is called
		/// BatchNumber1, and this attribute maps it to the JSON name BatchNumber.
		/// </summary>
		[JsonPropertyName("BatchNumber")]
		public string BatchNumber1 { get; set; }
		public string ManufacturerSerialNumber { get; set; }
		public string InternalSerialNumber { get; set; }
		public DateTime? ExpiryDate { get; set; }
		public DateTime? ManufacturingDate { get; set; }
		public DateTime? AddmisionDate { get; set; }
		public string Location { get; set; }
		public string Notes { get; set; }
		public double? Quantity { get; set; }
		public int? BaseLineNumber { get; set; }
		public int? TrackingNote { get; set; }
		public int? TrackingNoteLine { get; set; }
		public string ItemCode { get; set; }
		public int? SystemSerialNumber { get; set; }
	}
}
