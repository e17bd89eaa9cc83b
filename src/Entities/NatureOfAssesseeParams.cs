namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Same fields as NatureOfAssessee, but AbsEntry is nullable here.
/// </summary>
public class NatureOfAssesseeParams
{
    /// <summary>
    /// Document entry Number
    /// </summary>
    public int? AbsEntry { get; set; }

    /// <summary>
    /// Nature of assessee code
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// Nature of assessee description
    /// </summary>
    public string? Description { get; set; }
}
