/*
 * Carries an action ID and a log ID, matching fields of EcmActionLog.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class EcmActionLogParams
	{
		public int? ActionID { get; set; }
		public int? LogID { get; set; }
	}
}
