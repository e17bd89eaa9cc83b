namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// ID is a non-nullable int that reads 0 until set. The six CFOP codes split by direction and by
/// in-state, out-state, or import and export. Each code is set on its own, so a null code leaves
/// the others unaffected.
/// </summary>
public class NotaFiscalUsage
{
    /// <summary>
    /// ID
    /// </summary>
    public int ID { get; set; }  

    /// <summary>
    /// Nota Fiscal Usage
    /// </summary>
    public string? Usage { get; set; }

    /// <summary>
    /// Incoming In-State CFOP Code
    /// </summary>
    public string? IncomingInStateCFOPCode { get; set; }

    /// <summary>
    /// Incoming Out-State CFOP Code
    /// </summary>
    public string? IncomingOutStateCFOPCode { get; set; }

    /// <summary>
    /// Incoming Import CFOP Code
    /// </summary>
    public string? IncomingImportCFOPCode { get; set; }

    /// <summary>
    /// Outgoing In-State CFOP Code
    /// </summary>
    public string? OutgoingInStateCFOPCode { get; set; }

    /// <summary>
    /// Outgoing Out-State CFOP Code
    /// </summary>
    public string? OutgoingOutStateCFOPCode { get; set; }

    /// <summary>
    /// Outgoing Exported CFOP Code
    /// </summary>
    public string? OutgoingExportCFOPCode { get; set; }

    /// <summary>
    /// Description
    /// </summary>
    public string? Description { get; set; }
}
