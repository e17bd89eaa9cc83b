/*
 * Wraps one nullable DocEntry, null until a value is set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetRevaluationParams
    {
        public int? DocEntry { get; set; }
    }
}
