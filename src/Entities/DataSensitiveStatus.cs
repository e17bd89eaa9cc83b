/*
 * Wraps one nullable DataSensitiveStatusEnum value for JSON.
 */
using DALTATRO.Module.SBO.Enums;
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities
{
    public class DataSensitiveStatus
    {
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the property is
        /// DataSensitiveStatus1 and this attribute restores the JSON key DataSensitiveStatus.
        /// </summary>
        [JsonPropertyName("DataSensitiveStatus")]
        public DataSensitiveStatusEnum? DataSensitiveStatus1 { get; set; }
    }
}
