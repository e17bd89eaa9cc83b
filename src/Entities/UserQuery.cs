/*
 * Stored query record: non-nullable internal key and category, description, query text, procedure
 * alias and name, and an optional query type. It also carries a menu caption, parent ID, position,
 * unique ID and a BoYesNoEnum entry flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class UserQuery
{
    public int InternalKey { get; set; }
    public int QueryCategory { get; set; }
    public string QueryDescription { get; set; }
    public string Query { get; set; }
    public string ProcedureAlias { get; set; }
    public string ProcedureName { get; set; }
    public UserQueryTypeEnum? QueryType { get; set; }
    public string MenuCaption { get; set; }
    public int? ParentMenuID { get; set; }
    public int? MenuPosition { get; set; }
    public string MenuUniqueID { get; set; }
    public BoYesNoEnum? EnableMenuEntry { get; set; }
}
