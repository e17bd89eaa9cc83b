/*
 * Lets a field ID round-trip through System.Text.Json under the JSON name FieldID.
 */
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities;

public class FieldID
{
    /// <summary>
    /// A member can't share its class's name in C#, so the property is FieldID1 and the attribute
    /// restores the JSON name.
    /// </summary>
    [JsonPropertyName("FieldID")]
    public string FieldID1 { get; set; }
}
