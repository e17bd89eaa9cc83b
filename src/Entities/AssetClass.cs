/*
 * Defines an asset class by string Code, description, asset type, a value range held as two
 * nullable doubles, BPLID and attribute group; the range is not checked, and the line list starts
 * null.
 */
using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetClass
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public AssetTypeEnum? AssetType { get; set; }
        public double? ValueLimitFrom { get; set; }
        public double? ValueLimitTo { get; set; }
        public int? BPLID { get; set; }
        public int? AttributeGroup { get; set; }

        public List<AssetClassLine> AssetClassCollection { get; set; }
    }
}
