/*
 * Holds a response type code, its description and a nullable IsActive flag as plain properties.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CampaignResponseType
    {
        public string ResponseTypeDescription { get; set; }
        public string ResponseType { get; set; }
        public BoYesNoEnum? IsActive { get; set; }
    }
}
