/*
 * Holds a single nullable unit code, which stays null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WeightMeasureParams
	{
		public int? UnitCode { get; set; }
	}
}
