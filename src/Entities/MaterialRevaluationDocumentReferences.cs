using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// A reference from a revaluation to another document. ReferencedDocEntry and ReferencedDocNumber
/// are separate values, so setting one leaves the other null. ExternalReferencedDocNumber is text
/// and can hold values the int fields cannot.
/// </summary>
public class MaterialRevaluationDocumentReferences
{

    /// <summary>
    /// Document Entry
    /// </summary>
    public int? DocEntry { get; set; }

    /// <summary>
    /// Line Number
    /// </summary>
    public int? LineNumber { get; set; }

    /// <summary>
    /// Referenced Document Number
    /// </summary>
    public int? ReferencedDocEntry { get; set; }

    /// <summary>
    /// Referenced Document Number
    /// </summary>
    public int? ReferencedDocNumber { get; set; }

    /// <summary>
    /// External Referenced Document Number
    /// </summary>
    public string? ExternalReferencedDocNumber { get; set; }

    /// <summary>
    /// Referenced Object Type
    /// </summary>
    public ReferencedObjectTypeEnum? ReferencedObjectType { get; set; }

    /// <summary>
    /// Issue Date
    /// </summary>
    public DateTime? IssueDate { get; set; }

    /// <summary>
    /// Remark
    /// </summary>
    public string? Remark { get; set; }
}
