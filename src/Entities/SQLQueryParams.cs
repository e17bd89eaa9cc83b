/*
 * Holds one optional SQL code string as a query input; it is null when unset.
 */
namespace DALTATRO.Module.SBO.Entities;
public class SQLQueryParams
{
    public string? SqlCode { get; set; }
}
