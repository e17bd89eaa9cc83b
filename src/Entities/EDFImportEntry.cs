/*
 * Describes one imported electronic document entry: status, message, GUID, authority, processing
 * source, metadata, file name and MIME type, CardCode, document date, object type and audit dates
 * and users.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFImportEntry
	{
		public int? AbsEntry { get; set; }
		public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
		public ElectronicDocumentEntryStatusEnum? Status { get; set; }
		public string Message { get; set; }
		/// <summary>
		/// TestMode is a string here while EDFEntry uses BoYesNoEnum, so values are not checked
		/// against that enum.
		/// </summary>
		public string TestMode { get; set; }
		public string GUID { get; set; }
		public string Authority { get; set; }
		public string ProcessingSource { get; set; }
		public string MetaData { get; set; }
		public DateTime? CreateDate { get; set; }
		public int? CreateTime { get; set; }
		public DateTime? UpdateDate { get; set; }
		public int? UpdateTime { get; set; }
		public int? User { get; set; }
		public int? User2 { get; set; }
		public string MimeType { get; set; }
		public string FileName { get; set; }
		public string AssignedID { get; set; }
		public string CardCode { get; set; }
		public DateTime? DocumentDate { get; set; }
		public string ObjectType { get; set; }
		public BoYesNoEnum? IsBPManual { get; set; }
	}
}
