/*
 * One key element: a nullable sub-key index and a column alias.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserKeysMD_Element
{
    public int? SubKeyIndex { get; set; }
    public string ColumnAlias { get; set; }
}
