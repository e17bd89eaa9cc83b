/*
 * Holds one stage of a production order, with its dates and day counts as nullable values. The day
 * counts and CalculationProportion are Double?, so they may hold fractions.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ProductionOrdersStage
    {
        public Int32? DocEntry { get; set; }

        public Int32? StageID { get; set; }

        public Int32? SequenceNumber { get; set; }

        public Int32? StageEntry { get; set; }

        public String Name { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public Double? RequiredDays { get; set; }

        public Double? WaitingDays { get; set; }

        public Double? CalculationProportion { get; set; }
    }
}
