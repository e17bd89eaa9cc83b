/*
 * Maps one usage code of a TCD entry to TaxCode, ExpTaxCode and PurTaxCode values, with a type
 * enum.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCDByUsage
{
    #region Properties
    public int? AbsId { get; set; }
    public int? UsageCode { get; set; }
    public string? TaxCode { get; set; }
    public string? ExpTaxCode { get; set; }
    public TaxCodeDeterminationTCDByUsageTypeEnum? Type { get; set; }
    public string? PurTaxCode { get; set; }
    #endregion
}
