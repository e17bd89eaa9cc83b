/*
 * Find column entry: optional column number, column alias and description, and a code.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserObjectMD_FindColumn
{
    public int? ColumnNumber { get; set; }
    public string ColumnAlias { get; set; }
    public string ColumnDescription { get; set; }
    public string Code { get; set; }
}
