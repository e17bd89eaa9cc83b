/*
 * Carries a protocol code enum and a document type string as input.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFDocMappingInputParams
	{
		public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
		public string DocType { get; set; }
	}
}
