/*
 * Carries optional DocEntry and DocType values; either may be left null.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BOEDocumentTypeParams
	{
		public int? DocEntry { get; set; }
		public string DocType { get; set; }
	}
}
