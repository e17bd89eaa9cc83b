/*
 * Holds one BOEDocumentType record: a non-nullable DocEntry plus type and description strings.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class BOEDocumentType
	{
		public int DocEntry { get; set; }
		public string DocType { get; set; }
		public string DocDescription { get; set; }
	}
}
