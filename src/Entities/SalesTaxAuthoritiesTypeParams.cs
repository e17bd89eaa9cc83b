/*
 * Holds only a nullable Numerator matching SalesTaxAuthoritiesType.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxAuthoritiesTypeParams
{
    public int? Numerator { get; set; }
}
