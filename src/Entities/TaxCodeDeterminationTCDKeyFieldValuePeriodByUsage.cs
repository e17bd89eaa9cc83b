/*
 * Gives, for one usage code within a period, the TaxCode, ExpTaxCode and PurTaxCode to apply.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCDKeyFieldValuePeriodByUsage
{
    #region Properties
    public int? AbsId { get; set; }
    public int? UsageCode { get; set; }
    public string? TaxCode { get; set; }
    public string? ExpTaxCode { get; set; }
    public string? PurTaxCode { get; set; }
    #endregion
}
