/*
 * Carries a single nullable AbsEntry as the parameter for ECM code calls.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class ECMCodeParams
	{
		public int? AbsEntry { get; set; }
	}
}
