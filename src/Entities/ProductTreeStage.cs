/*
 * Holds one stage of a product tree. Father is a string, and the numeric fields are nullable, so
 * unset ones stay null.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ProductTreeStage
    {
        public String Father { get; set; }

        public Int32? StageID { get; set; }

        public Int32? SequenceNumber { get; set; }

        public Int32? StageEntry { get; set; }

        public String Name { get; set; }

        public Double? WaitingDays { get; set; }
    }
}
