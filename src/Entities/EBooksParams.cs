/*
 * Carries MARK plus linked document type and entry, matching fields of EBooks.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class EBooksParams
	{
		public string MARK { get; set; }
		public int? LinkedDocType { get; set; }
		public int? LinkedDocEntry { get; set; }
	}
}
