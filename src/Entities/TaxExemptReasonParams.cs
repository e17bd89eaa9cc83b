/*
 * Selects a tax exemption reason by its code.
 */
namespace DALTATRO.Module.SBO.Entities;
 public class TaxExemptReasonParams
{
    #region Properties
    public string Code { get; set; }
    #endregion
}
