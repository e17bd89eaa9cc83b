/*
 * Holds one business partner row of a campaign: the campaign and line numbers, the partner's code
 * and name, and its status.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CampaignBusinessPartner
    {
        public int? CampaignNumber { get; set; }
        public int? CampaignLineNumber { get; set; }
        public string BPCode { get; set; }
        public string BPName { get; set; }
        public CampaignBPStatusEnum? BPStatus { get; set; }
    }
}
