/*
 * One daily point-of-sale summary keyed by a non-nullable AbsEntry, with equipment number,
 * counters, totals, PISTotal and COFINSTotal values, and a POSTotalizer list.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class POSDailySummary
    {
        public int AbsEntry { get; set; }
        public DateTime? Date { get; set; }
        public string EquipmentNo { get; set; }
        public int? CounterPosition { get; set; }
        public int? ResetCounterPosition { get; set; }
        public int? OperationCounter { get; set; }
        public double? Total { get; set; }
        public double? GrossSales { get; set; }
        public double? PISTotal { get; set; }
        public double? COFINSTotal { get; set; }
        /// <summary>
        /// Starts null; assign a list before adding entries.
        /// </summary>
        public List<POSTotalizer> POSTotalizerCollection { get; set; }
    }
}
