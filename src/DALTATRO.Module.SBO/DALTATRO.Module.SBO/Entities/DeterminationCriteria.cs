using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class DeterminationCriteria
    {
        public int DmcId { get; set; }

        public string DeterminationCriteria1 { get; set; }

        public BoYesNoEnum? IsActive { get; set; }

        public int? Priority { get; set; }
    }
}
