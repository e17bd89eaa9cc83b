/*
 * Wraps a query result as a single optional SQL text string.
 */
namespace DALTATRO.Module.SBO.Entities;
public class SQLQueryResult
{
    #region Properties
    public string? SqlText { get; set; }
    #endregion
}
