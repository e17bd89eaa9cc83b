/*
 * Holds optional Code and Description strings for an asset group.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetGroupParams
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
