/*
 * Carries only a hash, matching EDFMapping.Hash, as input.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class EDFMappingInputParams
	{
		public string Hash { get; set; }
	}
}
