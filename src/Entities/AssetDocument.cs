/*
 * Models an asset document header: DocEntry key, number and series, posting, document and value
 * dates, status, reference and remarks, currency with rate and totals in three columns,
 * summarizing flags, cancellation data, branch fields, and child collections for lines, area
 * journals and location changes. Every child list is null until assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class AssetDocument
    {
        /// <summary>
        /// DocEntry is non-nullable, so a new instance carries 0 rather than null.
        /// </summary>
        public int DocEntry { get; set; }
        public int? DocNum { get; set; }
        public int? Series { get; set; }
        public DateTime? PostingDate { get; set; }
        public DateTime? DocumentDate { get; set; }
        public AssetDocumentStatusEnum? Status { get; set; }
        public string Remarks { get; set; }
        public string Reference { get; set; }
        public string Currency { get; set; }
        public double? DocumentRate { get; set; }
        /// <summary>
        /// DocumentTotal, DocumentTotalFC and DocumentTotalSC are independent fields; nothing here
        /// derives one from another through DocumentRate.
        /// </summary>
        public double? DocumentTotal { get; set; }
        public double? DocumentTotalFC { get; set; }
        public double? DocumentTotalSC { get; set; }
        public DateTime? AssetValueDate { get; set; }
        public AssetDocumentTypeEnum? DocumentType { get; set; }
        public BoYesNoEnum? SummerizeByProjects { get; set; }
        public BoYesNoEnum? SummerizeByDistributionRules { get; set; }
        public string ManualDepreciationType { get; set; }
        public BoYesNoEnum? HandWritten { get; set; }
        public DateTime? CancellationDate { get; set; }
        public string DepreciationArea { get; set; }
        public int? BPLId { get; set; }
        public int? Origin { get; set; }
        public BoYesNoEnum? LowValueAssetRetirement { get; set; }
        public ClosingOptionEnum? CancellationOption { get; set; }
        public AssetOriginalTypeEnum? OriginalType { get; set; }
        public string BaseReference { get; set; }
        public string BPLName { get; set; }
        public string VATRegNum { get; set; }

        public List<AssetDocumentLine> AssetDocumentLineCollection { get; set; }
        public List<AssetDocumentAreaJournal> AssetDocumentAreaJournalCollection { get; set; }
        /// <summary>
        /// PTICode, Letter and the FolNumFrom/FolNumTo pair are plain values; the type does not
        /// check that the range is ordered.
        /// </summary>
        public string PTICode { get; set; }
        public string Letter { get; set; }
        public int? FolNumFrom { get; set; }
        public int? FolNumTo { get; set; }

        public List<AssetDocumentNewLoc> AssetDocumentNewLocCollection { get; set; }
    }
}
