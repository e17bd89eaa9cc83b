namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the alcoholic bevereage indexer object in SAP Business One.
/// </summary>
public class BrazilBeverageIndexer
{
    public String BeverageGroupCode { get; set; }
    public String BeverageTableCode { get; set; }
    public Int32? BeverageCommercialBrandCode { get; set; }
    /// <summary>
    /// BeverageID is non-nullable and defaults to 0; the other fields can be null.
    /// </summary>
    public Int32 BeverageID { get; set; }
}
