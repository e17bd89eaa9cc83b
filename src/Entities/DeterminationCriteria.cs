/*
 * One determination criterion holding its id, text, active flag and priority.
 */
using DALTATRO.Module.SBO.Enums;
using System.Text.Json.Serialization;

namespace DALTATRO.Module.SBO.Entities
{
    public class DeterminationCriteria
    {
        public int DmcId { get; set; }

        /// <summary>
        /// C# forbids a member named like its class, so the JSON key DeterminationCriteria maps
        /// onto DeterminationCriteria1.
        /// </summary>
        [JsonPropertyName("DeterminationCriteria")]
        public string DeterminationCriteria1 { get; set; }

        public BoYesNoEnum? IsActive { get; set; }

        public int? Priority { get; set; }
    }
}
