/*
 * Column entry for an enhanced form: code, optional column and child numbers, alias, description,
 * and nullable BoYesNoEnum flags for whether it is used and editable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserObjectMD_EnhancedFormColumn
{
    public string Code { get; set; }
    public int? ColumnNumber { get; set; }
    public int? ChildNumber { get; set; }
    public string ColumnAlias { get; set; }
    public string ColumnDescription { get; set; }
    public BoYesNoEnum? ColumnIsUsed { get; set; }
    public BoYesNoEnum? Editable { get; set; }
}
