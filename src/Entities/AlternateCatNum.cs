/*
 * Ties an ItemCode and CardCode to a Substitute string, with a Description and nullable yes/no
 * flags for catalog number display and default status.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AlternateCatNum
    {
        public string ItemCode { get; set; }
        public string CardCode { get; set; }
        public string Substitute { get; set; }
        public BoYesNoEnum? DisplayBPCatalogNumber { get; set; }
        public BoYesNoEnum? IsDefault { get; set; }
        public string Description { get; set; }
    }
}
