/*
 * Attaches one WTCode to a key field value row, keyed by AbsId.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCDKeyFieldValueDefaultWT
{
    #region Properties
    public int? AbsId { get; set; }
    public string WTCode { get; set; }
    #endregion
}
