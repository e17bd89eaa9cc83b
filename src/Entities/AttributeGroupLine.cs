/*
 * Describes one attribute in a group: code, sort number, attribute ID and name, field type, and a
 * DefaultValue kept as a string whatever the field type.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AttributeGroupLine
    {
        public int? Code { get; set; }
        public int? SortNumber { get; set; }
        public int? AttributeID { get; set; }
        public string AttributeName { get; set; }
        public AttributeGroupFieldTypeEnum? FieldType { get; set; }
        public string DefaultValue { get; set; }
    }
}
