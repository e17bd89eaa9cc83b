/*
 * Holds a cycle code, an enum alert flag, the next counting date, an alert time, a destination
 * user number and a warehouse code; all are nullable and unchecked.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemCycleCount
    {
        public int? CycleCode { get; set; }
        public BoYesNoEnum? Alert { get; set; }
        public DateTime? NextCountingDate { get; set; }
        public TimeSpan? AlertTime { get; set; }
        public int? DestinationUser { get; set; }
        public string? WarehouseCode { get; set; }
    }
}
