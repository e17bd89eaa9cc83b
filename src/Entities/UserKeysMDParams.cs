/*
 * Carries a table name and a nullable key index; a null index means none was given.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserKeysMDParams
{
    public string TableName { get; set; }
    public int? KeyIndex { get; set; }
}
