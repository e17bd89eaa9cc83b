namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// ID is a non-nullable int that reads 0 until set. TaxCategory is a plain int, not a linked
/// object, so it carries only the number.
/// </summary>
public class NotaFiscalCST
{
    /// <summary>
    /// ID
    /// </summary>
    public int ID { get; set; }    

    /// <summary>
    /// CST
    /// </summary>
    public string? Code { get; set; }   

    /// <summary>
    /// Situation Description
    /// </summary>
    public string? Situation { get; set; }  

    /// <summary>
    /// Tax Category
    /// </summary>
    public int? TaxCategory { get; set; }   

    /// <summary>
    /// CST Outgoing Tax
    /// </summary>
    public string? CSTCodeOutgoing { get; set; }    

    /// <summary>
    /// CST Outgoing Tax Description
    /// </summary>
    public string? DescriptionOutgoing { get; set; }
}
