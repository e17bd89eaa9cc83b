namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Code is nullable here, unlike Manufacturer, so it can be left unset.
/// </summary>
public class ManufacturerParams
{
    /// <summary>
    /// Manufacturer Code
    /// </summary>
    public int? Code { get; set; }   
}
