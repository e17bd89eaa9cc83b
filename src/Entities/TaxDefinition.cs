/*
 * Pairs a tax rate with the optional date on which it takes effect.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxDefinition
{
    #region Properties
    public DateTime? Effectivefrom { get; set; }
    public double? Rate { get; set; }
    #endregion
}
