/*
 * Form column entry with alias, description, optional column and son numbers, a code and a
 * nullable BoYesNoEnum Editable flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserObjectMD_FormColumn
{
    public string FormColumnAlias { get; set; }
    public string FormColumnDescription { get; set; }
    public int? FormColumnNumber { get; set; }
    public int? SonNumber { get; set; }
    public string Code { get; set; }
    public BoYesNoEnum? Editable { get; set; }
}
