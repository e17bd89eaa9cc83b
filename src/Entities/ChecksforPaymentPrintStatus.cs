/*
 * Groups DocEntry, LineNumber and CheckNumber with a text PrintStatus and a numeric PrintedBy;
 * every member is nullable.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ChecksforPaymentPrintStatus
    {
        public int? DocEntry { get; set; }
        public int? LineNumber { get; set; }
        public int? CheckNumber { get; set; }
        public string? PrintStatus { get; set; }
        public int? PrintedBy { get; set; }
    }
}
