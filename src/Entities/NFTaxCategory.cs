using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// AbsId is a non-nullable int, so an unset entry reads 0. Locked and CESTrel are nullable flags
/// where null differs from No.
/// </summary>
public class NFTaxCategory
{
    /// <summary>
    /// System Number
    /// </summary>
    public int AbsId { get; set; }

    /// <summary>
    /// Code
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// Locked
    /// </summary>
    public BoYesNoEnum? Locked { get; set; }

    /// <summary>
    /// Document entry
    /// </summary>
    public int? GPCId { get; set; }

    /// <summary>
    /// CESTrel
    /// </summary>
    public BoYesNoEnum? CESTrel { get; set; }
}
