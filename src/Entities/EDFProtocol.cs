/*
 * A protocol with description and active flag; Code is not nullable and defaults to the enum's
 * zero value.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFProtocol
	{
		public ElectronicDocProtocolCodeStrEnum Code { get; set; }
		public string Description { get; set; }
		public BoYesNoEnum? IsActive { get; set; }
	}
}
