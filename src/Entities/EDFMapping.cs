/*
 * Holds a mapping text with its format ID, hash and name.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class EDFMapping
	{
		public int? FormatID { get; set; }
		public string Hash { get; set; }
		public string Name { get; set; }
		public string Mapping { get; set; }
	}
}
