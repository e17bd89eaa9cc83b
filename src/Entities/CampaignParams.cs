/*
 * Carries an optional CampaignNumber and CampaignName, each null when not set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CampaignParams
    {
        public int? CampaignNumber { get; set; }
        public string CampaignName { get; set; }
    }
}
