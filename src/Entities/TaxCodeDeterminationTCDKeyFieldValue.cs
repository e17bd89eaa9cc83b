/*
 * Holds one value row of a key field set, with a DispOrder position, string values for slots 1 to
 * 5, and optional lists of periods and default WT codes.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCDKeyFieldValue
{
    #region Properties

    #region Input
    public int? AbsId { get; set; }
    public int? DispOrder { get; set; }
    /// <summary>
    /// All five slot values are kept as strings, whatever the type of the matching KeyFld number.
    /// </summary>
    public string? KeyFld_1_V { get; set; }
    public string? KeyFld_2_V { get; set; }
    public string? KeyFld_3_V { get; set; }
    public string? KeyFld_4_V { get; set; }
    public string? KeyFld_5_V { get; set; }

    public List<TaxCodeDeterminationTCDKeyFieldValuePeriod>? TaxCodeDeterminationTCDKeyFieldValuePeriods { get; set; }
    public List<TaxCodeDeterminationTCDKeyFieldValueDefaultWT>? TaxCodeDeterminationTCDKeyFieldValueDefaultWTs { get; set; }
    #endregion

    #region Output
    #endregion
    #endregion
}
