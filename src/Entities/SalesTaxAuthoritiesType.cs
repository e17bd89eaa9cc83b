/*
 * Authority type record keyed by an integer Numerator, with a name, a user signature and optional
 * VAT and TaxCreditControl flags.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxAuthoritiesType
{
    public int? UserSignature { get; set; }
    public string Name { get; set; }
    public BoYesNoEnum? VAT { get; set; }
    public int Numerator { get; set; }
    public BoYesNoEnum? TaxCreditControl { get; set; }
}
