/*
 * Holds one BinLocationField: a non-nullable AbsEntry, a nullable field type and number, a name,
 * the Activated flag and a default field name.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BinLocationField
	{
		public int AbsEntry { get; set; }
		public BinLocationFieldTypeEnum? FieldType { get; set; }
		public int? FieldNumber { get; set; }
		public string Name { get; set; }
		public BoYesNoEnum? Activated { get; set; }
		public string DefaultFieldName { get; set; }
	}
}
