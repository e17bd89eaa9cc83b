/*
 * Holds one State and IENumber pair with a nullable BPLID, the element type of
 * BusinessPlace.BusinessPlaceIENumbers.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class BusinessPlaceIENumber
    {
        public int? BPLID { get; set; }
        public string State { get; set; }
        public string IENumber { get; set; }

    }
}
