using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the multi-indexer object in SAP Business One.
/// </summary>
public class BrazilMultiIndexer
{
    public Int32 ID { get; set; }
    public BrazilMultiIndexerTypes? IndexerType { get; set; }
    /// <summary>
    /// Code is a string here, whereas BrazilNumericIndexer.Code is a nullable Int32.
    /// </summary>
    public String Code { get; set; }
    public String Description { get; set; }
    /// <summary>
    /// The three reference codes are separate and each may be null.
    /// </summary>
    public String FirstRefIndexerCode { get; set; }
    public String SecondRefIndexerCode { get; set; }
    public String ThirdRefIndexerCode { get; set; }
}
