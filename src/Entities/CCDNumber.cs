/*
 * Holds one row of nullable line data with no behavior.
 */
using DALTATRO.Module.SBO.Enums;
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities
{
   public class CCDNumber
    {
        public int? TrackingNote { get; set; }
        public int? TrackingNoteLine { get; set; }
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the property is CCDNumber1, and
        /// System.Text.Json reads and writes it under the JSON name CCDNumber.
        /// </summary>
        [JsonPropertyName("CCDNumber")]
        public string CCDNumber1 { get; set; }
        public double? Quantity { get; set; }
        public string CountryOfOrigin { get; set; }
        public int? SubLineNumber { get; set; }
        public int? DocumentEntry { get; set; }
        public int? BaseLineNumber { get; set; }
        public int? ChildNumber1 { get; set; }
    }
}
