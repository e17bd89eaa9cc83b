using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
/// <summary>
/// Represents the alcoholic bevereage indexer params object in SAP Business One.
/// </summary>
public class BrazilBeverageIndexerParams
{
    /// <summary>
    /// Nullable, so the ID can be omitted rather than sent as 0.
    /// </summary>
    public Int32? BeverageID { get; set; }
}
