/*
 * Carries a table name, which is its only property.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TableInfo
{
    #region Properties
    public string Name { get; set; } 
    #endregion
}
