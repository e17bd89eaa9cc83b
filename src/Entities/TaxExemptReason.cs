/*
 * Holds a tax exemption reason as a code with its description.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxExemptReason
{
    #region Properties
    public string Code { get; set; }
    public string Description { get; set; }
    #endregion
}
