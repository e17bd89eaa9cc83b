/*
 * Carries an optional Technician number and optional StartDate and EndDate; every property is
 * nullable and unset by default.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TechnicianSchedulingsParams
    /// </summary>
    public class TechnicianSchedulingsParams
    {

        public int? Technician { get; set; }
       
        public DateTime? StartDate { get; set; }
      
        public DateTime? EndDate { get; set; }
    }
}
