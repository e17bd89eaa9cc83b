/*
 * Holds one table name, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserTablesMDParams
{
    public string TableName { get; set; }
}
