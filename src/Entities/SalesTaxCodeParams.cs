/*
 * Holds only the string Code of a SalesTaxCode.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxCodeParams
{
    public string Code { get; set; }
}
