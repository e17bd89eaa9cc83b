/*
 * Carries one optional BPLID, which stays null when the caller does not set it.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPlaceParams
    {
        public int? BPLID { get; set; }
    }
}
