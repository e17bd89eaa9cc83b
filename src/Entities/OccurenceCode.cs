using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// AbsEntry is a non-nullable int that reads 0 until set. IsMovement is a nullable flag, so null is
/// distinct from No.
/// </summary>
public class OccurenceCode
{
    /// <summary>
    /// Document entry number
    /// </summary>
    public int AbsEntry { get; set; }

    /// <summary>
    /// Occurence Code
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// Description
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// Remark
    /// </summary>
    public string? Note { get; set; }

    /// <summary>
    /// Requested Boe Status
    /// </summary>
    public BoBoeStatus? RequestedBoeStatus { get; set; }

    /// <summary>
    /// Is Movement
    /// </summary>
    public BoYesNoEnum? IsMovement { get; set; }
}
