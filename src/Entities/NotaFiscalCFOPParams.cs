namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// ID is nullable here, so it can be left unset.
/// </summary>
public class NotaFiscalCFOPParams
{
    /// <summary>
    /// ID
    /// </summary>
    public int? ID { get; set; }   
}
