namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// ID is nullable here, so it can be left unset.
/// </summary>
public class NotaFiscalCSTParams
{
    /// <summary>
    /// ID
    /// </summary>
    public int? ID { get; set; }   
}
