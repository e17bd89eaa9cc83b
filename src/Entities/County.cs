/*
 * Holds a county with a non-nullable AbsId, text code, country, state, name and two more codes,
 * plus a nullable TaxZone flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class County
    {
        public int AbsId { get; set; }
        public string Code { get; set; }
        public string Country { get; set; }
        public string State { get; set; }
        public string Name { get; set; }
        public string IbgeCode { get; set; }
        public string GiaCode { get; set; }
        public BoYesNoEnum? TaxZone { get; set; }
    }
}
