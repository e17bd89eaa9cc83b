/*
 * Names a table entry by four string keys, any of which may be null, and carries one property as a
 * name, a nullable ID and a string value.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SensitiveDataAccess
{
    public string Table { get; set; }
    public string Key1 { get; set; }
    public string Key2 { get; set; }
    public string Key3 { get; set; }
    public string Key4 { get; set; }
    public string PropertyName { get; set; }
    public int? PropertyID { get; set; }
    public string PropertyValue { get; set; }
}
