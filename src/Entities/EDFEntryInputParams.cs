/*
 * Identifies an electronic document entry by protocol code and GUID.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFEntryInputParams
	{
		public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
		public string GUID { get; set; }
	}
}
