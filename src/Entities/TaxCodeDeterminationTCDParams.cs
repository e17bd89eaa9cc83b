/*
 * Selects a TCD entry by its optional AbsId.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationTCDParams
{
    public int? AbsId { get; set; }
}
