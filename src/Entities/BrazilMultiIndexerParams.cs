using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the multi indexer params object in SAP Business One.
/// </summary>
public class BrazilMultiIndexerParams
{
    /// <summary>
    /// Nullable, so the ID can be left out instead of defaulting to 0.
    /// </summary>
    public Int32? ID { get; set; }
}
