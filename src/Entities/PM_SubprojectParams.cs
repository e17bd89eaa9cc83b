/*
 * Holds a nullable AbsEntry and a nullable BoYesNoEnum IsSubproject value.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PM_SubprojectParams
    {
        public int? AbsEntry { get; set; }
        public BoYesNoEnum? IsSubproject { get; set; }
    }
}
