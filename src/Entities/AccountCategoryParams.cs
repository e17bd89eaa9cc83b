/*
 * Carries an optional account category code and name. Both are nullable, so either one may be left
 * unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class AccountCategoryParams
{
    public int? CategoryCode { get; set; }
    public string? CategoryName { get; set; }
}
