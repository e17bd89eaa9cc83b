/*
 * Collects one row's AbsEntry and GUID, an action type and status, the FCE_ status, ID, document
 * type, POI and folio fields, an update date and timestamp, and isAP. Every property is nullable,
 * so a value never supplied stays null.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEUpdFceAPARGetDocuments
    {
        public int? AbsEntry { get; set; }
        public string GUID { get; set; }
        public int? ActType { get; set; }
        public string ActStatus { get; set; }
        public string FCE_DcApStat { get; set; }
        public string FCE_ApprStat { get; set; }
        public int? FCE_ID { get; set; }
        public int? FCE_DocType { get; set; }
        public string FCE_POI { get; set; }
        public int? FCE_Folio { get; set; }
        /// <summary>
        /// UpdateDate and the integer UpdateTS are separate properties, so each must be set on its
        /// own.
        /// </summary>
        public DateTime? UpdateDate { get; set; }
        public int? UpdateTS { get; set; }
        public string isAP { get; set; }
    }
}
