/*
 * One employee's row in a transfer: the transfer and employee IDs, the transfer moment as a
 * separate date and time, a processing status and a comment.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EmployeeTransferDetail
    {
        public int? TransferID { get; set; }
        public int? EmployeeID { get; set; }
        public DateTime? TransferedDate { get; set; }
        public TimeSpan? TransferedTime { get; set; }
        public EmployeeTransferProcessingStatusEnum? Status { get; set; }
        public string Comment { get; set; }
    }
}
