/*
 * Selects a tax code determination by its optional DocEntry.
 */
namespace DALTATRO.Module.SBO.Entities;
public class TaxCodeDeterminationParams
{
    public int? DocEntry { get; set; }
}
