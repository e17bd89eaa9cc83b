/*
 * Describes one transfer run with start and end dates and times, a status, a comment and a list of
 * EmployeeTransferDetail rows.
 */
using System;
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeTransfer
    {
        public int TransferID { get; set; }
        /// <summary>
        /// Dates and times are separate nullable fields, so a start or end moment needs both
        /// values.
        /// </summary>
        public DateTime? TransStartDate { get; set; }
        public TimeSpan? TransStartTime { get; set; }
        public DateTime? TransEndDate { get; set; }
        public TimeSpan? TransEndTime { get; set; }
        public EmployeeTransferStatusEnum? Status { get; set; }
        public string Comment { get; set; }
        public List<EmployeeTransferDetail> EmployeeTransferDetails { get; set; }
    }
}
