/*
 * Assigns a default WTCode to a TCD entry by AbsId, with a type enum.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCDDefaultWT
{
    #region Properties
    public int? AbsId { get; set; }
    public string? WTCode { get; set; }
    public TaxCodeDeterminationTCDDefaultWTTypeEnum? Type { get; set; }
    #endregion
}
