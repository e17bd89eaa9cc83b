/*
 * Describes one asset document line: keys, asset number, GL account, quantity, totals in three
 * columns, area and remarks, a new asset number and class, a Partial flag, APC, five distribution
 * rules and a project.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetDocumentLine
    {
        public int? DocEntry { get; set; }
        public int? LineNumber { get; set; }
        public string AssetNumber { get; set; }
        public string GLAccount { get; set; }
        public double? Quantity { get; set; }
        public double? TotalLC { get; set; }
        public double? TotalFC { get; set; }
        public double? TotalSC { get; set; }
        public string DepreciationArea { get; set; }
        public string Remarks { get; set; }
        public string NewAssetNumber { get; set; }
        public BoYesNoEnum? Partial { get; set; }
        public double? APC { get; set; }
        public string NewAssetClass { get; set; }
        /// <summary>
        /// The five DistributionRule strings are separate fields with no link between them in this
        /// type.
        /// </summary>
        public string DistributionRule { get; set; }
        public string DistributionRule2 { get; set; }
        public string DistributionRule3 { get; set; }
        public string DistributionRule4 { get; set; }
        public string DistributionRule5 { get; set; }
        public string Project { get; set; }
    }
}
