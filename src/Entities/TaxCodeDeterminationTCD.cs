/*
 * Holds one TCD entry made up of an AbsId, a type enum, the DftArCode and DftApCode codes, and
 * three optional child lists that stay null until assigned.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCD
{
    #region Properties

    #region Input
    /// <summary>
    /// AbsId is a non-nullable int that reads 0 until set, and each child carries its own nullable
    /// AbsId that this class does not fill.
    /// </summary>
    public int AbsId { get; set; }
    public TaxCodeDeterminationTCDTypeEnum? TcdType { get; set; }
    public string? DftArCode { get; set; }
    public string? DftApCode { get; set; }

    public List<TaxCodeDeterminationTCDDefaultWT>? TaxCodeDeterminationTCDDefaultWTs { get; set; }
    public List<TaxCodeDeterminationTCDByUsage>? TaxCodeDeterminationTCDByUsages { get; set; }
    public List<TaxCodeDeterminationTCDKeyField>? TaxCodeDeterminationTCDKeyFields { get; set; }

    #endregion

    #region Output
    #endregion
    #endregion
}
