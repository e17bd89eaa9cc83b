/*
 * Holds a text Code and Description, with IsActive as a nullable yes/no flag.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CostElement
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public BoYesNoEnum? IsActive { get; set; }
    }
}
