/*
 * Describes one view by name, type, schema and an optional creation date.
 */
namespace DALTATRO.Module.SBO.Entities;
public class SQLView
{
    #region Properties
    public string? Name { get; set;}
    public string? DBType { get; set; }
    public string? SchemaName { get; set; }
    public DateTime? CreateDate { get; set; }

    #endregion
}
