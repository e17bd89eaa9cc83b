/*
 * Holds one row of Campaign.CampaignItems, with nullable CampaignNumber and CampaignLineNumber
 * next to the item fields.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CampaignItem
    {
        public int? CampaignNumber { get; set; }
        public int? CampaignLineNumber { get; set; }
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public CampaignItemTypeEnum? ItemType { get; set; }
        public string ItemGroup { get; set; }
    }
}
