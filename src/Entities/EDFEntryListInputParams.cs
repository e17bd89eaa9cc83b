/*
 * Filters for listing electronic document entries: type, status and cancellation sets as strings,
 * a line cap, branch, date and int-time range, start entry, sort direction and processing target.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFEntryListInputParams
	{
		public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
		public string StoreEntryTypeSet { get; set; }
		public string StoreEntryStatusSet { get; set; }
		public int? MaxLines { get; set; }
		public int? BranchID { get; set; }
		public DateTime? FromDate { get; set; }
		public int? FromTime { get; set; }
		public DateTime? ToDate { get; set; }
		public int? ToTime { get; set; }
		public int? FromEntryID { get; set; }
		public BoYesNoEnum? Ascending { get; set; }
		public string CancellationStatusSet { get; set; }
		/// <summary>
		/// ProcessingTarget and ProcessingTargetStr are independent properties; setting one does
		/// not fill the other.
		/// </summary>
		public ElectronicDocProcessingTargetEnum? ProcessingTarget { get; set; }
		public string ProcessingTargetStr { get; set; }
	}
}
