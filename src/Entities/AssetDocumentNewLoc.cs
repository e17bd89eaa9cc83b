/*
 * Records a location change for an asset on a document line: current and new locations as nullable
 * ints, with NBV and quantity as nullable doubles.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetDocumentNewLoc
    {
        public int? DocEntry { get; set; }
        public int? LineNumber { get; set; }
        public string AssetNumber { get; set; }
        public int? CurLocation { get; set; }
        public int? NewLocation { get; set; }
        public double? NBV { get; set; }
        public double? Quantity { get; set; }
    }
}
