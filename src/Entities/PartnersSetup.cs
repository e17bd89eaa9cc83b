namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// PartnerID is a non-nullable int that reads 0 until set. DefaultRelationship is an int code,
/// while RelatedBP is text.
/// </summary>
public class PartnersSetup
{
    /// <summary>
    /// Partner No.
    /// </summary>
    public int PartnerID { get; set; }   

    /// <summary>
    /// Partner Name
    /// </summary>
    public string? Name { get; set; }   

    /// <summary>
    /// Relationship Type
    /// </summary>
    public int? DefaultRelationship { get; set; }   

    /// <summary>
    /// Related Party
    /// </summary>
    public string? RelatedBP { get; set; }  

    /// <summary>
    /// Details
    /// </summary>
    public string? Details { get; set; }
}
