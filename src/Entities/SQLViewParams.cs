/*
 * Selects a view by its optional name, which stays null when not given.
 */
namespace DALTATRO.Module.SBO.Entities;
public class SQLViewParams
{
    #region Properties
    public string? Name { get; set; }
    #endregion
}
