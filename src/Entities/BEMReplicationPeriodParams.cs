/*
 * Carries an optional AbsEntry; because it is nullable, it can stay unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BEMReplicationPeriodParams
	{
		public int? AbsEntry { get; set; }
	}
}
