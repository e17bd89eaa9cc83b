/*
 * Holds one row of Campaign.CampaignPartners, with nullable numbers plus RelatedBP and Details as
 * free strings.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CampaignPartner
    {
        public int? CampaignNumber { get; set; }
        public int? CampaignLineNumber { get; set; }
        public int? PartnerID { get; set; }
        public int? RelationshipCode { get; set; }
        public string RelatedBP { get; set; }
        public string Details { get; set; }
    }
}
