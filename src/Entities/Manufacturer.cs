namespace DALTATRO.Module.SBO.Entities;   

/// <summary>
/// Code is a non-nullable int, so an unset Code reads 0, not null.
/// </summary>
public class Manufacturer
{
    /// <summary>
    /// Manufacturer Code
    /// </summary>
    public int Code { get; set; }   

    /// <summary>
    /// Manufacturer Name
    /// </summary>
    public string? ManufacturerName { get; set; }  
}
