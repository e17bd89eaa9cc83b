/*
 * One document line tied to a stage by LineID and StageID, recording its type, entry, date, total,
 * line number, status and classification.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PM_DocumentData
    {
        public int? LineID { get; set; }
        public int? StageID { get; set; }
        public PMDocumentTypeEnum? DocType { get; set; }
        public int? DocEntry { get; set; }
        public DateTime? DocDate { get; set; }
        public double? Total { get; set; }
        public int? LineNumber { get; set; }
        public LineStatusTypeEnum? Status { get; set; }
        /// <summary>
        /// Each classification enum is nullable, so null stays distinct from every member of the
        /// enum.
        /// </summary>
        public AmountCatTypeEnum? AmountCategory { get; set; }
        public PMCategorizeTypeEnum? Categorize { get; set; }
        public PMOperationTypeEnum? Operation { get; set; }
    }
}
