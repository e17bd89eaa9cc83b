namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Activity type record. Code defaults to zero and Name may be null.
/// </summary>
public class ActivityType
{
    public int Code { get; set; } // Code/number of the activity type from OCLT.Code
    public string? Name { get; set; } // Description of the activity type from OCLT.Name
}
