using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// AbsEntry is a non-nullable int that reads 0 until set. AssesseeType may stay null.
/// </summary>
public class NatureOfAssessee
{
    /// <summary>
    /// Document entry Number
    /// </summary>
    public int AbsEntry { get; set; }   

    /// <summary>
    /// Nature of assessee code
    /// </summary>
    public string? Code { get; set; }   

    /// <summary>
    /// Nature of assessee description
    /// </summary>
    public string? Description { get; set; }    

    /// <summary>
    /// Assessee type
    /// </summary>
    public AssesseeTypeEnum? AssesseeType { get; set; }
}
