/*
 * Holds a single tax code string, which stays null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WithholdingTaxCodeParams
	{
		public string WTCode { get; set; }
	}
}
