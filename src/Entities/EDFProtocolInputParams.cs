/*
 * Carries an optional protocol code as the only input.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class EDFProtocolInputParams
	{
		public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
	}
}
