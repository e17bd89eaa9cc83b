/*
 * One log record of an ECM action, with type, message, data, log date and a separate int time,
 * export format and file, and authority process.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EcmActionLog
	{
		public int? ActionID { get; set; }
		public int? LogID { get; set; }
		public EcmActionLogTypeEnum? Type { get; set; }
		public string Message { get; set; }
		public string Data { get; set; }
		public DateTime? LogDate { get; set; }
		public int? LogTime { get; set; }
		public int? ExportFormat { get; set; }
		public string ExportFile { get; set; }
		public ElectronicDocumentAuthorityProcessEnum? AuthorityProcess { get; set; }
	}
}
