/*
 * Carries an optional BOEKey, which is nullable so it can stay unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BOELineParams
	{
		public int? BOEKey { get; set; }
	}
}
