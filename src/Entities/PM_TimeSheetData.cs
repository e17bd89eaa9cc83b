/*
 * Time sheet header with user identity, department, owner, date range and attachment entry, plus a
 * list of PM_TimeSheetLineData lines that starts null until assigned.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class PM_TimeSheetData
    {
        /// <summary>
        /// AbsEntry is a non-nullable int, so it defaults to 0 when unset.
        /// </summary>
        public int AbsEntry { get; set; }
        public int? DocNumber { get; set; }
        public TimeSheetTypeEnum? TimeSheetType { get; set; }
        public int? UserID { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public int? Department { get; set; }
        public int? OwnerCode { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public string SAPPassport { get; set; }
        public int? AttachmentEntry { get; set; }
        public string UserCode { get; set; }
        public List<PM_TimeSheetLineData> PM_TimeSheetLineDataCollection { get; set; }
    }
}
