/*
 * Carries protocol, source type and source object, matching fields of EcmAction.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class EcmActionDocParams
	{
		public string Protocol { get; set; }
		public string SourceType { get; set; }
		public int? SourceObject { get; set; }
	}
}
