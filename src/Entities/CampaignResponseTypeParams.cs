/*
 * Mirrors every property of CampaignResponseType in a separate type, and each value stays null
 * when unset.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CampaignResponseTypeParams
    {
        public string ResponseType { get; set; }
        public string ResponseTypeDescription { get; set; }
        public BoYesNoEnum? IsActive { get; set; }
    }

}
