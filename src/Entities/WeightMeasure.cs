/*
 * Data holder for a weight unit: a required integer code, display and name strings, and an
 * optional weight in milligrams.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WeightMeasure
	{
		public int UnitCode { get; set; }
		public string UnitDisplay { get; set; }
		public string UnitName { get; set; }
		public double? UnitWeightinmg { get; set; }
	}
}
