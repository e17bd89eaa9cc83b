/*
 * Gives the tax code in force between EfctFrom and EfctTo, with a list of per-usage codes, and
 * nothing here checks that the two dates are in order.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCDKeyFieldValuePeriod
{
    #region Properties
    public int? AbsId { get; set; }
    public DateTime? EfctFrom { get; set; }
    public DateTime? EfctTo { get; set; }
    public string TaxCode { get; set; }

    public List<TaxCodeDeterminationTCDKeyFieldValuePeriodByUsage> TaxCodeDeterminationTCDKeyFieldValuePeriodByUsages { get; set; }
    #endregion
}
