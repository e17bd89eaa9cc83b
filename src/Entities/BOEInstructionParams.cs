/*
 * Carries optional InstructionEntry and InstructionCode values; both may stay null.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BOEInstructionParams
	{
		public int? InstructionEntry { get; set; }
		public string InstructionCode { get; set; }
	}
}
