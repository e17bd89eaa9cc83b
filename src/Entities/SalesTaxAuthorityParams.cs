namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Holds Code and a nullable Type, matching the same-named fields of SalesTaxAuthority.
/// </summary>
public class SalesTaxAuthorityParams
{
    public string Code { get; set; }
    public int? Type { get; set; }
}
