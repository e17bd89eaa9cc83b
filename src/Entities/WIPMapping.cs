/*
 * Data holder pairing an absolute entry and line number with a from-account and a to-account
 * string.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WIPMapping
	{
		public int? AbsoluteEntry { get; set; }
		public int? LineNumber { get; set; }
		public string AccountFrom { get; set; }
		public string AccountTo { get; set; }
	}
}
