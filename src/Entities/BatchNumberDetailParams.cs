/*
 * Carries an optional DocEntry, which is nullable so it can be left unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BatchNumberDetailParams
	{
		public int? DocEntry { get; set; }
	}
}
