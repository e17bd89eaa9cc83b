/*
 * Two-field record pairing a nullable AreaID with its name.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class PMC_AreaData
    {
        public int? AreaID { get; set; }
        public string AreaName { get; set; }
    }
}
