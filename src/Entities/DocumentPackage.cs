/*
 * Holds one package of a document: number, type, total weight and units.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class DocumentPackage
	{
		public int? Number { get; set; }
		public string Type { get; set; }
		public double? TotalWeight { get; set; }
		public int? Units { get; set; }
	}
}
