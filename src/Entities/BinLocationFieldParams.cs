/*
 * Carries an optional AbsEntry, which is nullable so it can stay unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BinLocationFieldParams
	{
		public int? AbsEntry { get; set; }
	}
}
