/*
 * Holds one BOEInstruction record with a non-nullable entry number, a code, a description and a
 * nullable BoYesNoEnum cancel flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BOEInstruction
	{
		public int InstructionEntry { get; set; }
		public string InstructionCode { get; set; }
		public string InstructionDesc { get; set; }
		public BoYesNoEnum? IsCancelInstruction { get; set; }
	}
}
