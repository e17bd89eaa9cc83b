/*
 * Holds an optional FormCode, a box code, a description and an optional minimum amount.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class Boxes1099Item
	{
		public int? FormCode { get; set; }
		public string Box1099 { get; set; }
		public string BoxDescription { get; set; }
		public double? Minimum1099Amount { get; set; }
	}
}
