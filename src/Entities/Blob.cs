/*
 * Wraps a single Content string, which may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class Blob
	{
		public string Content { get; set; }
	}
}
