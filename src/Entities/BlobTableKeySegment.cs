/*
 * Pairs a Name with a Value; both are strings that may be null.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BlobTableKeySegment
	{
		public string Name { get; set; }
		public string Value { get; set; }
	}
}
