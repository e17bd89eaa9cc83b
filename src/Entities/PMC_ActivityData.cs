/*
 * Plain property bag for one activity definition; every property is nullable, so unset values read
 * as null rather than defaults.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PMC_ActivityData
    {
        public int? ActivityID { get; set; }
        public string ActivityType { get; set; }
        public string LaborItem { get; set; }
        public BoYesNoEnum? IsChargeable { get; set; }
        public BoYesNoEnum? IsAbsence { get; set; }
    }
}
