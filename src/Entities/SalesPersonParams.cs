/*
 * Holds a nullable SalesEmployeeCode, matching the key of SalesPerson.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesPersonParams
{
    public int? SalesEmployeeCode { get; set; }
}
