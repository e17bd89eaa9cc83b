/*
 * Wraps a single field value string.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserValidValue
{
    public string FieldValue { get; set; }
}
