namespace DALTATRO.Module.SBO.Entities;

public class FieldID
{
    public string FieldID1 { get; set; }
}
