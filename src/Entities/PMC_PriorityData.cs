/*
 * Two-field record pairing a nullable PriorityID with its name.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PMC_PriorityData
    {
        public int? PriorityID { get; set; }
        public string PriorityName { get; set; }
    }
}
