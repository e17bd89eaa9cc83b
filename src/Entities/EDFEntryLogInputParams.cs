/*
 * Selects a log of an entry by code, GUID, log type and file name, with flags for unzipping the
 * data and keeping its prefix.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFEntryLogInputParams
	{
		public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
		public string GUID { get; set; }
		public ElectronicDocumentEntryLogTypeEnum? LogType { get; set; }
		public string FileName { get; set; }
		public ElectronicDocumentBlobContentTypeEnum? LogDataContentType { get; set; }
		public BoYesNoEnum? UnzipLogData { get; set; }
		public BoYesNoEnum? KeepLogDataPrefix { get; set; }
	}
}
