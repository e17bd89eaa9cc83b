/*
 * Holds one scheduling line: nullable ServiceCallID and SchedulingLineNum, a nullable StartDate
 * and EndDate, and a nullable IsClosed flag.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TechnicianSchedulings
    /// </summary>
    public class TechnicianSchedulings
    {
        public int? ServiceCallID { get; set; }
 
        public int? SchedulingLineNum { get; set; }
 
        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public BoYesNoEnum? IsClosed { get; set; }
      
    }
}
