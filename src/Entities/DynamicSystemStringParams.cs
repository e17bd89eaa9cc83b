/*
 * Carries the same form, item and column IDs as DynamicSystemString, without the text.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class DynamicSystemStringParams
	{
		public string FormID { get; set; }
		public string ItemID { get; set; }
		public string ColumnID { get; set; }
	}
}
