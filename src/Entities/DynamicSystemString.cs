/*
 * Holds a string tied to a form, item and column, with nullable bold and italic flags.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class DynamicSystemString
	{
		public string FormID { get; set; }
		public string ItemID { get; set; }
		public string ColumnID { get; set; }
		public string ItemString { get; set; }
		public BoYesNoEnum? IsBold { get; set; }
		public BoYesNoEnum? IsItalics { get; set; }
	}
}
