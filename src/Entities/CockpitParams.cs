/*
 * Pairs a nullable AbsEntry with a nullable CockpitType, either of which may stay unset.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CockpitParams
    {
        public int? AbsEntry { get; set; }
        public BoCockpitTypeEnum? CockpitType { get; set; }
    }
}
