namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Address format record. All members are nullable, including Code.
/// </summary>
public class AddressFormat
{
    public int? Code { get; set; } // Business partner country/region address format from OFMT.Code
    public string? Name { get; set; } // Name of the country/region address format, from OFMT.Name
    public string? Format { get; set; } // Country/region address formats in Crystal, from OFMT.Format
}
