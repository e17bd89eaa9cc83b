/*
 * Holds a cockpit record whose AbsEntry is its only non-nullable member, so it reads 0 until set.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class Cockpit
    {
        public int AbsEntry { get; set; }
        public int? Code { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public int? UserSignature { get; set; }
        /// <summary>
        /// The timestamp is split in two: Date holds the day as DateTime? and Time holds the time
        /// of day as TimeSpan?.
        /// </summary>
        public DateTime? Date { get; set; }
        public TimeSpan? Time { get; set; }
        public string? Manufacturer { get; set; }
        public string? Publisher { get; set; }
        public BoCockpitTypeEnum? CockpitType { get; set; }
    }
}
