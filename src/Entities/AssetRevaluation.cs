/*
 * Models an asset revaluation header: DocEntry key, number and series, posting, value and document
 * dates, reference and remarks, depreciation area, transaction ID, branch fields, a percentage,
 * summarizing and IFRS flags, and a line list null until assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetRevaluation
    {
        /// <summary>
        /// DocEntry is non-nullable and reads 0 on a new instance.
        /// </summary>
        public int DocEntry { get; set; }
        public int? DocNum { get; set; }
        public int? Series { get; set; }
        public DateTime? PostingDate { get; set; }
        public DateTime? AssetValueDate { get; set; }
        public string Reference { get; set; }
        public string Remarks { get; set; }
        public string JournalRemarks { get; set; }
        public string DepreciationArea { get; set; }
        public int? TransId { get; set; }
        public BoYesNoEnum? HandWritten { get; set; }
        public string PeriodIndicator { get; set; }
        public DateTime? DocumentDate { get; set; }
        public int? BPLId { get; set; }
        public string BPLName { get; set; }
        public string VATRegNum { get; set; }
        /// <summary>
        /// The header keeps its own RevaluationPercent beside each line's; nothing here copies one
        /// to the other.
        /// </summary>
        public double? RevaluationPercent { get; set; }
        public BoYesNoEnum? IfrsPosting { get; set; }
        public BoYesNoEnum? SummerizeByProjects { get; set; }
        public BoYesNoEnum? SummerizeByDistributionRules { get; set; }

        public List<AssetRevaluationLine> AssetRevaluationLineCollection { get; set; }
    }
}
