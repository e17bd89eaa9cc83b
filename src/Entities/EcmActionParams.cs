/*
 * Carries only a nullable action ID, matching EcmAction.ActionID.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class EcmActionParams
	{
		public int? ActionID { get; set; }
	}
}
