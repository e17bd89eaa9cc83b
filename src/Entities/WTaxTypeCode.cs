/*
 * Data holder for a required integer code and its text description.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WTaxTypeCode
	{
		public int Code { get; set; }
		public string Description { get; set; }
	}
}
