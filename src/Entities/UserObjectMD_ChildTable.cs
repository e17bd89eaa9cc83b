/*
 * Child table entry: optional son number, table and log table names, code and object name.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserObjectMD_ChildTable
{
    public int? SonNumber { get; set; }
    public string TableName { get; set; }
    public string LogTableName { get; set; }
    public string Code { get; set; }
    public string ObjectName { get; set; }
}
