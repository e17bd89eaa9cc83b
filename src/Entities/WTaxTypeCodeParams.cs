/*
 * Holds a single nullable code, which stays null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WTaxTypeCodeParams
	{
		public int? Code { get; set; }
	}
}
