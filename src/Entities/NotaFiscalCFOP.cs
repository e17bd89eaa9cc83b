namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// ID is a non-nullable int, so an unset entry reads 0. Code is text, not a number.
/// </summary>
public class NotaFiscalCFOP
{
    /// <summary>
    /// ID
    /// </summary>
    public int ID { get; set; }    

    /// <summary>
    /// Description
    /// </summary>
    public string? Description { get; set; } 

    /// <summary>
    /// CFOP Code
    /// </summary>
    public string? Code { get; set; }

    /// <summary>
    /// Application 
    /// </summary>
    public string? Application { get; set; }
}
