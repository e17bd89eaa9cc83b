/*
 * Input for adding a log to the entry found by code and GUID, carrying log type, message, data and
 * its content type, a zip flag, export format and file, and authority process.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFEntryAddLogInputParams
	{
		public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
		public string GUID { get; set; }
		public ElectronicDocumentEntryLogTypeEnum? LogType { get; set; }
		public string LogMessage { get; set; }
		public string LogData { get; set; }
		public int? ExportFormat { get; set; }
		public ElectronicDocumentBlobContentTypeEnum? LogDataContentType { get; set; }
		public BoYesNoEnum? ZipLogData { get; set; }
		public string ExportFile { get; set; }
		public ElectronicDocumentAuthorityProcessEnum? AuthorityProcess { get; set; }
	}
}
