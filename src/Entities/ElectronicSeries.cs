/*
 * Describes one electronic numbering series with its linked series, name, number range, prefix,
 * approval year and number, and remarks.
 */
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities
{
    public class ElectronicSeries
    {
        /// <summary>
        /// C# forbids a member named like its enclosing class, so the property is ElectronicSeries1
        /// and the attribute maps it to the JSON name ElectronicSeries.
        /// </summary>
        [JsonPropertyName("ElectronicSeries")]
        public int? ElectronicSeries1 { get; set; }
        public int? Series { get; set; }
        public string Name { get; set; }
        public string InitialNumber { get; set; }
        public string NextNumber { get; set; }
        public string LastNumber { get; set; }
        public string Prefix { get; set; }
        public int? ApprovalYear { get; set; }
        public int? ApprovalNumber { get; set; }
        public string Remarks { get; set; }
    }
}
