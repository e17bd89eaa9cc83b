/*
 * Carries an optional segment ID and code. Both are nullable, so either one may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class AccountSegmentationCategoryParams
{
    public int? SegmentID { get; set; }
    public string? Code { get; set; }
}
