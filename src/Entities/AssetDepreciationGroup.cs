/*
 * Holds a depreciation group's Code, Description and Group, all strings null until set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetDepreciationGroup
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string Group { get; set; }
    }
}
