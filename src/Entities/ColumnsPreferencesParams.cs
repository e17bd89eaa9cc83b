/*
 * Mirrors each property of ColumnPreferences by name and type, except that User is int? here
 * rather than int, so every member, the three text fields and the seven settings alike, can be
 * left null.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ColumnsPreferencesParams
    {
        public int? User { get; set; }
        public string FormID { get; set; }
        public string ItemNumber { get; set; }
        public string Column { get; set; }
        public int? Width { get; set; }
        public BoYesNoEnum? VisibleInForm { get; set; }
        public int? TabsLayout { get; set; }
        public BoYesNoEnum? EditableInForm { get; set; }
        public BoYesNoEnum? VisibleInExpanded { get; set; }
        public int? ExpandedIndex { get; set; }
        public BoYesNoEnum? EditableInExpanded { get; set; }
    }
}
