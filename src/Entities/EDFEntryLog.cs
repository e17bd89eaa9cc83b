/*
 * One log record of an electronic document entry, with type, message, data, operation date and a
 * separate int time, plus export and authority details.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFEntryLog
	{
		public int? AbsEntry { get; set; }
		public int? LogNumber { get; set; }
		public ElectronicDocumentEntryLogTypeEnum? LogType { get; set; }
		public string LogMessage { get; set; }
		public string LogData { get; set; }
		public DateTime? LogOperationDate { get; set; }
		public int? LogOperationTime { get; set; }
		public int? ExportFormat { get; set; }
		public string ExportFile { get; set; }
		public ElectronicDocumentAuthorityProcessEnum? AuthorityProcess { get; set; }
	}
}
