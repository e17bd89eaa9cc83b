/*
 * One item line of a service contract: serial numbers, item code, name and group, and the line's
 * own start, end and termination dates, all nullable.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceContract_Line
    {
        public int? LineNum { get; set; }
        public string? ManufacturerSerialNum { get; set; }
        public string? InternalSerialNum { get; set; }
        public string? ItemCode { get; set; }
        public string? ItemName { get; set; }
        public int? ItemGroup { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string? ItemGroupName { get; set; }
        public DateTime? TerminationDate { get; set; }
    }
}
