/*
 * Carries optional AbsEntry and BinCode values; either may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BinLocationParams
	{
		public int? AbsEntry { get; set; }
		public string BinCode { get; set; }
	}
}
