namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents the fuel indexer object in SAP Business One.
/// </summary>
public class BrazilFuelIndexer
{
    /// <summary>
    /// FuelID is non-nullable and is 0 when unset; FuelGroupCode may be null.
    /// </summary>
    public Int32 FuelID { get; set; }
    public Int32? FuelGroupCode { get; set; }
    public String FuelCode { get; set; }
    public String Description { get; set; }
}
