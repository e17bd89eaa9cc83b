namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// AbsId is nullable here, so it can be left unset.
/// </summary>
public class NFTaxCategoryParams
{
    /// <summary>
    /// System Number
    /// </summary>
    public int? AbsId { get; set; }

    /// <summary>
    /// Code
    /// </summary>
    public string? Code { get; set; }
}
