namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Activity location record. Code is a non-nullable int, so it reads zero when unset.
/// </summary>
public class ActivityLocation
{
    public int Code { get; set; } // Document number for the location where the activity occurred, from CLG5.Code
    public string Name { get; set; } // Description of the document number, from CLG5.Name
}
