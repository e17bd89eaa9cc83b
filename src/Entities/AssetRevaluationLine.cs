/*
 * Describes one revaluation line: keys, asset number, current and new NBV, remarks, a line
 * percentage, five distribution rules and a project.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetRevaluationLine
    {
        public int? DocEntry { get; set; }
        public int? LineNumber { get; set; }
        public string AssetNumber { get; set; }
        public double? CurrentNBV { get; set; }
        /// <summary>
        /// NewNBV is stored as given; this type does not compute it from CurrentNBV and
        /// RevaluationPercent.
        /// </summary>
        public double? NewNBV { get; set; }
        public string Remarks { get; set; }
        public double? RevaluationPercent { get; set; }
        public string DistributionRule { get; set; }
        public string DistributionRule2 { get; set; }
        public string DistributionRule3 { get; set; }
        public string DistributionRule4 { get; set; }
        public string DistributionRule5 { get; set; }
        public string Project { get; set; }
    }
}
