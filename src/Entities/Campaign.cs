/*
 * Holds one record keyed by a non-nullable CampaignNumber, which reads 0 if unset. Its enum and
 * date fields stay null when absent. Three child lists carry business partner, item and partner
 * rows. Each list starts null, and nothing here copies CampaignNumber into the rows, whose own
 * CampaignNumber is nullable.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class Campaign
    {
        public int CampaignNumber { get; set; }
        public string CampaignName { get; set; }
        public CampaignTypeEnum? CampaignType { get; set; }
        public string TargetGroup { get; set; }
        public int? Owner { get; set; }
        public CampaignStatusEnum? Status { get; set; }
        /// <summary>
        /// StartDate and FinishDate are independent; no check here orders them.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? FinishDate { get; set; }
        public string Remarks { get; set; }
        public BoYesNoEnum? GeneratedByWizard { get; set; }
        public int? AttachementsEntry { get; set; }
        public TargetGroupTypeEnum? TargetGroupType { get; set; }
        public List<CampaignBusinessPartner> CampaignBusinessPartners { get; set; }
        public List<CampaignItem> CampaignItems { get; set; }
        public List<CampaignPartner> CampaignPartners { get; set; }
    }
}
